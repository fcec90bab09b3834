/*
 * A status strip control that shows the latest connection message, the current date and time,
 * merge-mode bars and a link icon, and keeps a detail panel for the message log. Messages and send
 * handlers go straight to one TCPDetail_Control, which is shown inside a new drop-down each time
 * the arrow button is clicked. ApplySetting reads GlobalData.Setting to set visibility and
 * colours, and should be run again whenever those settings change. Title recolours the message by
 * level, and the reconnect button raises _logicExecute with code 60.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RecCore.Global;

using TDCore.Global;
using TDUtil.Object;

namespace AlcRec.FormControl
{
	/// <summary>
	/// 運行監視データ表示欄クラス
	/// </summary>
	public partial class TCPDataDisplay_Control : UserControl
	{
		#region イベント処理関連

		/// <summary>デリゲート定義（画面からのパラメータ取得）</summary>
		public delegate void FormLogicExecuteEventHandler(object sender, CdNumberEventArgs e);

		/// <summary>イベントハンドラ（画面からのパラメータ取得）</summary>
		public event FormLogicExecuteEventHandler _logicExecute;
		/// <summary>
		/// Write-only: each assignment adds one more handler, so setting it twice subscribes twice,
		/// and a handler cannot be removed through this property.
		/// </summary>
		public virtual FormLogicExecuteEventHandler logicExecute
		{
			set { _logicExecute += value; }
		}

		/// <summary>イベントハンドラ（画面からのパラメータ取得アドレス）</summary>
		public virtual TCPDetail_Control.FormLogicExecuteEventHandler logicExecute_send
		{
			// Handlers are added to the detail control's event, so they are raised from the
			// drop-down panel, not from this control.
			set { _tcpDetail.logicExecute_send += value; }
		}

		#endregion

		#region プロパティ

		/// <summary>設定ボタンプロパティ</summary>
		public virtual Button SettingButton
		{
			get { return button_Settings_2; }
		}


		/// <summary>テスト実施可能フラグ</summary>
		public virtual bool TestAvailable
		{
			// This control keeps no copy of the flag; it lives only in the detail control.
			get { return _tcpDetail.TestAvailable; }
			set { _tcpDetail.TestAvailable = value; }
		}

		/// <summary>詳細表示状態プロパティ</summary>
		public virtual bool DetailVisible
		{
			// TCPDetail_VisibleChanged updates this as the drop-down opens and closes; setting it
			// does not open or close anything.
			get { return _detailVisible; }
			set { _detailVisible = value; }
		}

		#endregion


		#region メンバ変数部

		/// <summary>
		/// One instance is made with this control and reused for every drop-down, so messages added
		/// while it is closed are still there when it is next opened.
		/// </summary>
		protected TCPDetail_Control _tcpDetail = new TCPDetail_Control();

		/// <summary>
		/// Created on first use in SetToolTip and then shared by every tooltip this control sets.
		/// </summary>
		protected ToolTip _toolTip = null;

		protected bool _detailVisible = false;

		#endregion


		#region 公開メソッド

		/// <summary>コンストラクタ</summary>
		public TCPDataDisplay_Control()
		{
			InitializeComponent();
		}

		/// <summary>
		/// メッセージの追加を行います。
		/// </summary>
		public virtual void AddMessage(DateTime dt, MsgMonitorObject MsgObj)
		{
			// Messages are stored in the detail control even when no drop-down is open.
			_tcpDetail.AddMessage(dt, MsgObj);
		}

		/// <summary>
		/// メッセージの削除を行います。
		/// </summary>
		public virtual void DeleteMessage()
		{
			_tcpDetail.DeleteMessage();
		}

		/// <summary>
		/// マージヘッダーに関する設定を反映させます。
		/// </summary>
		public virtual void ApplySetting()
		{
			// Clears the header message; it stays empty until Title is next called.
			label_TcpMessage.Text = "";

			// The whole strip is hidden unless at least one of the two merge modes is on.
			this.Visible =
				(GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge)||
				(GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge);

			// データマージウィンドウ開閉状態バー
			#region データマージウィンドウ開閉状態バー
			this.panel_DataMargeLines.Visible = GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge;
			// 1 shows one green line, 2 one blue line, and 3 both lines, blue above green. Any
			// other value leaves the lines' visibility and colours as they were.
			switch (GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine)
			{
				case 1:
					Panel_Line.Visible = true;
					Panel_Line2.Visible = false;

					Panel_Line.BackColor = GlobalConstClass_Base.ColorSection.LIGHT_GREEN_EX500;
					break;
				case 2:
					Panel_Line.Visible = true;
					Panel_Line2.Visible = false;

					Panel_Line.BackColor = GlobalConstClass_Base.ColorSection.LIGHT_BLUE_600;
					break;
				case 3:
					Panel_Line.Visible = true;
					Panel_Line2.Visible = true;

					Panel_Line.BackColor = GlobalConstClass_Base.ColorSection.LIGHT_BLUE_600;
					Panel_Line2.BackColor = GlobalConstClass_Base.ColorSection.LIGHT_GREEN_EX500;
					break;
				default:
					break;
			}
			#endregion

			// マスターマージモードバー
			#region マスターマージモードバー
			this.pictureBox_MasterMarge.Visible = GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge;
			this.panel_Spacer.Visible = GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge;
			// 1 is green and 2 is blue; other values keep the current colour.
			switch (GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension)
			{
				case 1:
					pictureBox_MasterMarge.BackColor = GlobalConstClass_Base.ColorSection.LIGHT_GREEN_EX500;
					break;
				case 2:
					pictureBox_MasterMarge.BackColor = GlobalConstClass_Base.ColorSection.LIGHT_BLUE_600;
					break;
				default:
					break;
			}
			#endregion

			#region 選択中のサイト情報連動アイコン
			// The icon is reset first, and the if/else-if chain below sets at most one image. Only
			// the first enabled link type in the chain counts, so with two link types on, the
			// later one is ignored.
			this.pictureBox_RelatedMark.Image = null;
			this.pictureBox_RelatedMark.Visible = true;

			// Set to true once an icon has been chosen; while it stays false, the icon is hidden
			// after the chain.
			bool isleak = false;


			//他システムとの連動が選択されているかのチェック
			if (GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink)
			{
				//連動中アイコン表示
				if (GlobalData.Setting.CommonSection.systemStartMode == 2)
				{
					this.pictureBox_RelatedMark.Image = Properties.Resources.AppLinkedSolsaren;
					SetToolTip(this.pictureBox_RelatedMark, "他システムと連動中");
					
					isleak = true;
				}
				else
				{
					this.pictureBox_RelatedMark.Image = Properties.Resources.AppLinkedReadyToSolsaren;
					SetToolTip(this.pictureBox_RelatedMark, "他システムと連動準備中");

					isleak = true;
				}
			}
			//運輸安全PRO連動か
			else if (GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection)
			{
				this.pictureBox_RelatedMark.Image = Properties.Resources.AppLinkedUnsuAnzenPRO;
				SetToolTip(this.pictureBox_RelatedMark, "運輸安全PROと連動中");
				isleak = true;
			}
			//RDBMS連動か
			else if (GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS)
			{
				//接続モードに応じたアイコン切り替え
				if (GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.RDBMSConnectMode == 0)
				{
					// An RDBMS connect mode other than 0 or 1 picks no icon, so the icon ends up
					// hidden.
					this.pictureBox_RelatedMark.Image = Properties.Resources.AppLinkedNorsavio;
					SetToolTip(this.pictureBox_RelatedMark, "他システムと連動中");
					isleak = true;
				}
				else if (GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.RDBMSConnectMode == 1)
				{
					this.pictureBox_RelatedMark.Image = Properties.Resources.AppLinkedMobileLink;
					SetToolTip(this.pictureBox_RelatedMark, "他システムと連動中");
					isleak = true;
				}
			}
			//FTP連動か
			else if (GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP)
			{
				// FTP linking with a connect mode other than 0 also leaves the icon hidden.
				if(GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.FTPConnectMode == 0)
				{
					this.pictureBox_RelatedMark.Image = Properties.Resources.AppLinkedIxsazo;
					SetToolTip(this.pictureBox_RelatedMark, "他システムと連動中");
					isleak = true;
				}
			}


			//使用端末詳細取込連動か
			else if (GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist)
			{
				//ローカル同期連動か
				if (GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge)
				{
					this.pictureBox_RelatedMark.Image = Properties.Resources.AutoDBImport_2;
					SetToolTip(this.pictureBox_RelatedMark, "マスター自動取り込み連動中");
					isleak = true;
				}
				//自動取り込み連動か
				else if (GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist)
				{
					this.pictureBox_RelatedMark.Image = Properties.Resources.AutoImportCSV_2;
					SetToolTip(this.pictureBox_RelatedMark, "マスター自動取り込み連動中");
					isleak = true;
				}
			}

			if (!isleak)
			{
				this.pictureBox_RelatedMark.Visible = false;
			}
			#endregion

			#region 設定ボタン表示制御
			// The settings button shows only when both isOnlyMeasureWindow and
			// isDisplayManageMenuUsePassword are true.
			if (GlobalData.Setting.MonitorSection.isOnlyMeasureWindow)
			{
				//メッセージエリア再設定
				if (GlobalData.Setting.MonitorSection.isDisplayManageMenuUsePassword)
				{
					button_Settings_2.Visible = true;
				}
				else
				{
					button_Settings_2.Visible = false;
				}
			}
			else
			{
				button_Settings_2.Visible = false;
			}
			#endregion
		}

		#endregion


		#region メンバメソッド

		/// <summary>ToolTipセット</summary>
		protected virtual void SetToolTip(Control ctrl, string tips)
		{

			// RemoveAll below clears tips on all controls, so only the control from the latest
			// call keeps a tooltip.
			if (_toolTip == null)
			{
				_toolTip = new ToolTip();
			}

			// 一旦削除
			_toolTip.RemoveAll();

			// ToolTip設定
			_toolTip.InitialDelay = 2000;
			// Delays are in milliseconds: 2 s before first showing, 1 s between controls, and 10 s
			// before hiding.
			_toolTip.ReshowDelay = 1000;
			_toolTip.AutoPopDelay = 10000;

			// 非アクティブ時は表示しない
			_toolTip.ShowAlways = false;

			// メッセージ設定
			_toolTip.SetToolTip(ctrl, tips);
		}

		/// <summary>
		/// ドロップダウンボタンを押下時イベントハンドラ
		/// </summary>
		protected virtual void button_TCPLogDisplay_Click(object sender, EventArgs e)
		{
			OpenDetailDisplay();
		}

		/// <summary>
		/// 詳細表示
		/// </summary>
		public virtual void OpenDetailDisplay()
		{
			//テストボタンを非表示とする
			_tcpDetail.TestVisible = false;

			// Each opening builds a new host and drop-down around the same _tcpDetail and
			// subscribes a new VisibleChanged handler.
			ToolStripControlHost host_tcp = new ToolStripControlHost(_tcpDetail);
			host_tcp.Margin = Padding.Empty;
			host_tcp.Padding = Padding.Empty;

			ToolStripDropDown dropdown = new ToolStripDropDown();
			dropdown.Margin = Padding.Empty;
			dropdown.Padding = Padding.Empty;
			dropdown.Items.Add(host_tcp);
			dropdown.VisibleChanged += TCPDetail_VisibleChanged;
			// The x offset lines up the right edges of the panel and the button. For example, a
			// 34-wide button and a 300-wide panel give x = -266, so the panel opens leftward, just
			// below the button.
			dropdown.Show(button_TCPLogDisplay, button_TCPLogDisplay.Width - _tcpDetail.Width, button_TCPLogDisplay.Height);
		}

		/// <summary>
		/// 処理詳細表示ウインドウ状態イベントハンドラ
		/// </summary>
		/// <param name="obj">送信元オブジェクト</param>
		 /// <param name="arg">パラメータ</param>
		protected virtual void TCPDetail_VisibleChanged(object obj, EventArgs arg)
		{
			// The cast holds because this handler is only subscribed to drop-downs made in
			// OpenDetailDisplay.
			_detailVisible = ((ToolStripDropDown)obj).Visible; 
		}

		/// <summary>
		/// タイトル表示
		/// </summary>
		/// <param name="msgObj">メッセージ情報</param>
		public virtual void Title(MsgMonitorObject msgObj)
		{
			this.label_TcpMessage.Text = msgObj.msg;
			this.label_TcpMessage.Refresh();

			// Level 2 gives amber, level 3 and above give red, and any other value, including 0, 1
			// and negatives, gives white. The reconnect icon colour changes along with the text
			// colour.
			if (msgObj.lv == 2)
			{
				this.label_TcpMessage.ForeColor = GlobalConstClass_Base.ColorSection.AMBER_500;
				this.button_Reconnect.Image = Properties.Resources.returnAmber20;
			}
			else if (msgObj.lv >= 3)
			{
				this.label_TcpMessage.ForeColor = GlobalConstClass_Base.ColorSection.RED_EX500;
				this.button_Reconnect.Image = Properties.Resources.returnRed;
			}
			else
			{
				this.label_TcpMessage.ForeColor = GlobalConstClass_Base.ColorSection.WHITE;
				this.button_Reconnect.Image = Properties.Resources.returnwhite201;
			}
		}

		/// <summary>
		/// 日時表示
		/// </summary>
		public virtual DateTime DisplayDateTime
		{
			set
			{
				// "ddd" gives the short weekday name of the current culture.
				Label_CurrentDate.Text = value.ToString("yyyy/MM/dd (ddd)");
				label_CurrentTime.Text = value.ToString("HH:mm:ss");
			}
		}

		/// <summary>
		/// 再接続イベントハンドラ
		/// </summary>
		protected virtual void button_Reconnect_Click(object sender, EventArgs e)
		{
			// Nothing happens if no handler has subscribed; listeners receive code 60 in cd.
			if (_logicExecute != null)
			{
				CdNumberEventArgs args = new CdNumberEventArgs();
				args.cd = 60;
				_logicExecute(this, args);
			}
		}

		#endregion
	}
}
