/*
 * Shows one monitored message as a smaller orange alert panel with the same behaviour as the large
 * one. A message set through MsgMonitorObj fills the level heading and text. Closing nulls the
 * stored object and hides the panel, and the owner uses that null to remove closed alerts.
 * DeleteCntlEvent detaches the close handler and hides the panel so the owner can remove it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TDCore.Global;

using AlcRecLang.FormControl;

namespace AlcRec.FormControl
{
    /// <summary>
    /// メニューパネル エラー表示（小）ユーザーコントロール
    /// MsgMonitorObjに設定されたメッセージをレベルの見出しと共に表示し、閉じるボタンで非表示にする。
    /// 閉じられたアラートはMsgMonitorObjがnullになり、親がその印でパネルから外す。
    /// </summary>
    public class Error_S_Control : UserControl
    {
        protected MsgMonitorObject _msgMonitorObj = null;

        protected Label label_Level;
        protected Label label_ErrorMessage;
        protected Button button_Close;

        /// <summary>表示中のメッセージ情報</summary>
        public virtual MsgMonitorObject MsgMonitorObj
        {
            get { return _msgMonitorObj; }
            set
            {
                _msgMonitorObj = value;
                // A null assignment skips the label update, so the previous heading and message
                // remain on the hidden panel.
                if (value != null)
                {
                    label_Level.Text = GetLevelCaption(value.lv);
                    ErrorMessage = value.msg;
                }
            }
        }

        /// <summary>表示する文言</summary>
        public virtual string ErrorMessage
        {
            get { return label_ErrorMessage.Text; }
            set { label_ErrorMessage.Text = value; }
        }

        public Error_S_Control()
        {
            InitializeComponent();
            button_Close.Text = Error_X_Control_Lang.TOZIRU;
        }

        /// <summary>
        /// レベルの見出し（情報・注意・エラー・異常）
        /// </summary>
        protected virtual string GetLevelCaption(int lv)
        {
            // The checks run in order: at or below INF gives information, exactly WAN gives
            // caution, exactly ERR gives error. Every remaining value shows the abnormal heading.
            if (lv <= (int)LV_TYPE.INF) return Error_X_Control_Lang.ZYOUHO;
            if (lv == (int)LV_TYPE.WAN) return Error_X_Control_Lang.TYUI;
            if (lv == (int)LV_TYPE.ERR) return Error_X_Control_Lang.ERA;
            return Error_X_Control_Lang.IZYO;
        }

        /// <summary>
        /// コントロールのイベントを外し、表示を終える（親がパネルから外す前に呼ぶ）
        /// </summary>
        public virtual void DeleteCntlEvent()
        {
            // After this call a click no longer nulls the message object, so the owner should not
            // rely on closing to mark this panel once events are removed.
            button_Close.Click -= new EventHandler(this.button_Close_Click);
            this.Visible = false;
        }

        protected virtual void button_Close_Click(object sender, EventArgs e)
        {
            // Nulling the field without going through the setter marks the alert as closed while
            // leaving its labels untouched.
            _msgMonitorObj = null;
            this.Visible = false;
        }

        private void InitializeComponent()
        {
            this.label_Level = new Label();
            this.label_ErrorMessage = new Label();
            this.button_Close = new Button();
            this.SuspendLayout();
            //
            // label_Level
            //
            this.label_Level.ForeColor = Color.White;
            this.label_Level.Location = new Point(8, 6);
            this.label_Level.Name = "label_Level";
            this.label_Level.Size = new Size(229, 20);
            //
            // label_ErrorMessage
            //
            this.label_ErrorMessage.ForeColor = Color.White;
            this.label_ErrorMessage.Location = new Point(8, 30);
            this.label_ErrorMessage.Name = "label_ErrorMessage";
            this.label_ErrorMessage.Size = new Size(229, 80);
            //
            // button_Close
            //
            this.button_Close.Location = new Point(157, 114);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new Size(80, 28);
            this.button_Close.Click += new EventHandler(this.button_Close_Click);
            //
            // Error_S_Control
            //
            this.BackColor = Color.FromArgb(245, 124, 0);
            this.Controls.Add(this.label_Level);
            this.Controls.Add(this.label_ErrorMessage);
            this.Controls.Add(this.button_Close);
            this.Name = "Error_S_Control";
            this.Size = new Size(245, 150);
            this.ResumeLayout(false);
        }
    }
}
