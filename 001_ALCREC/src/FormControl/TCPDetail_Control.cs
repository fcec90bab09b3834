/*
 * A popup log of connection messages, newest first, meant to be hosted in a ToolStripDropDown. The
 * owner adds entries with AddMessage, clears them with DeleteMessage, and enables or shows the
 * reconnect button through TestAvailable and TestVisible. Pressing that button raises
 * logicExecute_send with code 60. Close only closes the hosting dropdown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TDCore.Global;
using TDUtil.Object;

using AlcRecLang.FormControl;

namespace AlcRec.FormControl
{
    /// <summary>
    /// ネットワーク接続状況（TCPデータ連携の処理詳細）表示ユーザーコントロール
    /// 運行監視データ表示欄(TCPDataDisplay_Control)のドロップダウンに載せて表示する。
    /// </summary>
    public class TCPDetail_Control : UserControl
    {
        #region イベント
        /// <summary>処理の依頼のデリゲート</summary>
        public delegate void FormLogicExecuteEventHandler(object sender, CdNumberEventArgs e);
        /// <summary>処理の依頼イベント</summary>
        public event FormLogicExecuteEventHandler logicExecute_send;
        #endregion

        /// <summary>再接続の処理依頼コード（運行監視データ表示欄の再接続ボタンと同じ）</summary>
        protected const int LOGIC_CD_RECONNECT = 60;

        protected Label label_Title;
        protected ListView listView_Message;
        protected ColumnHeader columnHeader_DateTime;
        protected ColumnHeader columnHeader_Message;
        protected Button button_Test;
        protected Button button_Close;

        /// <summary>テスト実施可能フラグ</summary>
        public virtual bool TestAvailable
        {
            get { return button_Test.Enabled; }
            set { button_Test.Enabled = value; }
        }

        /// <summary>テストボタンの表示</summary>
        public virtual bool TestVisible
        {
            get { return button_Test.Visible; }
            set { button_Test.Visible = value; }
        }

        public TCPDetail_Control()
        {
            InitializeComponent();
            // button_Test is captioned as reconnect; its click sends LOGIC_CD_RECONNECT.
            label_Title.Text = TCPDataDisplay_Lang.NETOWAKU_SETSUZOKUZYOKYOU;
            button_Test.Text = TCPDataDisplay_Lang.SAISETSUZOKU;
            button_Close.Text = TCPDataDisplay_Lang.TOZIRU;
        }

        /// <summary>
        /// メッセージを一覧の先頭に追加する（新しいものが上）
        /// </summary>
        public virtual void AddMessage(DateTime dt, MsgMonitorObject msgObj)
        {
            // Timestamps use 24-hour time with seconds.
            ListViewItem item = new ListViewItem(dt.ToString("yyyy/MM/dd HH:mm:ss"));
            item.SubItems.Add(msgObj.msg);
            // 2 は注意、3以上はエラーとして色を付ける
            if (msgObj.lv == 2) item.ForeColor = Color.DarkOrange;
            else if (msgObj.lv >= 3) item.ForeColor = Color.Red;
            // Inserting at index 0 keeps the newest entry on top; the list has no size limit and
            // grows until DeleteMessage is called.
            listView_Message.Items.Insert(0, item);
        }

        /// <summary>
        /// メッセージをすべて削除する
        /// </summary>
        public virtual void DeleteMessage()
        {
            listView_Message.Items.Clear();
        }

        protected virtual void button_Test_Click(object sender, EventArgs e)
        {
            // With no subscriber, a click does nothing.
            if (logicExecute_send != null)
            {
                CdNumberEventArgs args = new CdNumberEventArgs();
                args.cd = LOGIC_CD_RECONNECT;
                logicExecute_send(this, args);
            }
        }

        protected virtual void button_Close_Click(object sender, EventArgs e)
        {
            // Outside a ToolStripDropDown, Close has no effect.
            if (this.Parent is ToolStripDropDown) ((ToolStripDropDown)this.Parent).Close();
        }

        private void InitializeComponent()
        {
            this.label_Title = new Label();
            this.listView_Message = new ListView();
            this.columnHeader_DateTime = new ColumnHeader();
            this.columnHeader_Message = new ColumnHeader();
            this.button_Test = new Button();
            this.button_Close = new Button();
            this.SuspendLayout();
            //
            // label_Title
            //
            this.label_Title.Location = new Point(8, 8);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new Size(384, 22);
            //
            // listView_Message
            //
            this.columnHeader_DateTime.Width = 150;
            this.columnHeader_Message.Width = 226;
            this.listView_Message.Columns.AddRange(new ColumnHeader[] { this.columnHeader_DateTime, this.columnHeader_Message });
            this.listView_Message.FullRowSelect = true;
            this.listView_Message.HeaderStyle = ColumnHeaderStyle.None;
            this.listView_Message.Location = new Point(8, 34);
            this.listView_Message.Name = "listView_Message";
            this.listView_Message.Size = new Size(384, 200);
            this.listView_Message.View = View.Details;
            //
            // button_Test
            //
            this.button_Test.Location = new Point(8, 242);
            this.button_Test.Name = "button_Test";
            this.button_Test.Size = new Size(120, 30);
            this.button_Test.Click += new EventHandler(this.button_Test_Click);
            //
            // button_Close
            //
            this.button_Close.Location = new Point(272, 242);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new Size(120, 30);
            this.button_Close.Click += new EventHandler(this.button_Close_Click);
            //
            // TCPDetail_Control
            //
            this.BackColor = Color.White;
            this.Controls.Add(this.label_Title);
            this.Controls.Add(this.listView_Message);
            this.Controls.Add(this.button_Test);
            this.Controls.Add(this.button_Close);
            this.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "TCPDetail_Control";
            this.Size = new Size(400, 280);
            this.ResumeLayout(false);
        }
    }
}
