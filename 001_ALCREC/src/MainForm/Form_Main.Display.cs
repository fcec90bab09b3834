/*
 * Drives the main form's display: it sets button and label captions, reapplies layout and
 * visibility from GlobalData settings after a settings change, and turns queued monitor messages
 * into popup, mail-status and error-alert controls on timer ticks. Most list work is passed to the
 * data-draw helpers (DataDraw_AlcMeasure and the _dataDraw_* fields), one each for the alcohol,
 * bridge-alcohol, blood-pressure and two unmeasured-person grids. Because of this, a settings
 * change has to rerun each helper's grid and filter setup. The selection methods and the
 * mail-message timer share _selectRevDataStatus and _mailMessageTimerCnt: selecting new data arms
 * them, and the timer clears them. Window bounds, splitter distance and grid state are stored in
 * Properties.Settings.Default by UIStateSave and read back by UIStateLoad.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;  // 印刷ドキュメント
using System.Windows.Forms;
using AlcRec.ManagementLogic;

using TDUtil.Object;
using TDCore.Global;
using TDCore.FileIO;
using RecCore.Object;
using RecCore.FileIO;
using RecCore.Global;
using RecCore.SubForm;
using AlcRec.SubForm;

using System.Net.NetworkInformation;
using AlcRecLang;
using System.ServiceModel;

namespace AlcRec.MainForm
{
    public partial class Form_Main : Form_MeasureWindow_Base
	{
		/// <summary>
		/// Sets the fixed caption of each button and label. A few captions depend on settings, and
		/// ChangeOutputButton runs partway through, so it can overwrite the result-output caption
		/// chosen here.
		/// </summary>
		protected virtual void SetFormCaption()
		{
			button_Settings_2.Text = "設定";
			button_Settings_2_BldSide.Text = "設定";
			label_MeasureStatusMark.Text = "●";
			button_RSSDetail.Text = "▼";
			button_CurrentMeasureListWidthReset.Text = "測定結果表示欄 幅の初期化";
            // Under this activation flag the result-output button first reads "データ出力", otherwise
            // "CSV出力". ChangeOutputButton below replaces either text when the CSV output setting
            // is 0 or 1.
            if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize)
            {
                button_ResultCSVOutput.Text = "データ出力";
            }
            else
            {
                button_ResultCSVOutput.Text = "CSV出力";
            }
			button_PicturePrint.Text = "写真付き帳票";
			button_ListPrint.Text = "リスト帳票";
			// The two U+3000 full-width spaces pad the start of the caption.
			button_MailReceive.Text = "\u3000\u3000メール受信";
			button_IDRegister.Text = "測定者登録";
			button_MeasureManage.Text = "情報確認";
			button_InstrumentManage.Text = "機器管理";
			button_ResultSearch.Text = "結果検索";
			button_settings.Text = "設定";
			button_CurrentMeasureList.Text = "本日の測定結果へ";
			button_measureSchedule.Text = "測定予定者一覧へ";
			button_measureScheduleWindowDisplay.Text = "測定予定者一覧";
			button_HelpMain.Text = "使い方";
			button_CallSupport.Text = "困ったときは";
			button_EachPrintFormat.Text = "関係帳票";
			// The start caption is used only when the blood-pressure link and its limited mode are
			// both on. Any other combination gets the release caption.
			if(GlobalData.Setting.BldMeasureSection.isUseBld &&
				GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode) {

				button_BldStartStop.Text = "血圧計 連携開始";
			} else {
				button_BldStartStop.Text = "血圧計 連携解除";
			}
			dataGridViewButtonColumn1.Text = "点呼";
			label_branchName.Text = "設置場所名";
			label_branchName_BldSide.Text = "設置場所名";
			button_BackMeasureSchedule.Text = "\u3000測定予定者一覧へ";
			button_preLeavingMeasure.Text = "「帰」測定未完了者確認";
			button_BldResultWindowDisplay.Text = "血圧測定結果";
			button_BldResult.Text = "血圧測定結果へ";
			// Called at this point rather than at the end, so the caption set above for
			// button_ResultCSVOutput is replaced for output setting 0 or 1 and kept for any other
			// value.
			ChangeOutputButton();
			button_BldListPrint.Text = "リスト帳票";
			button_BldResultCSVOutput.Text = "CSV出力";
			button_GroupRegister.Text = "所属登録";

			label_HelpTitle.Text = "ヘルプ";
			label_CurrentDate.Text = "2016/02/25（水）";
			label_CurrentTime.Text = "12:25:40";
			label_MeasureStatus.Text = "測定できます";
			button_MeasureTest__.Text = "測定開始";
			label_RSSTopFeed.Text = "山川工業からのお知らせはありません";
			button_MailTest.Text = "メール動作";
			// フォームタイトル
			this.Text = "ALC-Rec";
		}

        /// <summary>
        /// Chooses output-button captions and widths from resultSokuteiCSVOutputSetting. A value of
        /// 0 gives the short captions at 104 by 30 pixels; 1 gives the designated-location
        /// captions, widened to 131 by 30 so the longer text fits. Any other value leaves both
        /// buttons unchanged.
        /// </summary>
        protected virtual void ChangeOutputButton()
        {
            //出力ボタンの文言変更
            if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0)
            {
                button_ResultCSVOutput.Text = "CSV出力";
                button_ResultDataOutput.Text = "データ出力";
                button_ResultCSVOutput.Size = new System.Drawing.Size(104, 30);
                button_ResultDataOutput.Size = new System.Drawing.Size(104, 30);
            }
            else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
            {
                button_ResultCSVOutput.Text = "CSV指定場所出力";
                button_ResultDataOutput.Text = "ﾃﾞｰﾀ指定場所出力";
                button_ResultCSVOutput.Size = new System.Drawing.Size(131, 30);
                button_ResultDataOutput.Size = new System.Drawing.Size(131, 30);
            }
        }


		#region 設定変更時イベント
		/// <summary>
		/// 再描画処理(主に測定者個人設定変更後のForm_Main再描画処理)
		/// </summary>
		/// <param name="isChangeUnlock">ロック解除完了時のdataGridView位置調整フラグ(true:する)</param>
		protected override void ReDraw_AfterSetting_Main(bool isChangeUnlock)
		{
			//アルコールチェック データグリッド(ビュー)関係
			ChangeDataDraw();
			//モードセット
			SetViewMode(_mode);
			//測定一覧データグリッド表示調整
			measureList_Control1.ApplySetting();
			measureList_Control2.ApplySetting();
			//アルコールチェックとブリッジの結果リストの再描画
			_dataDraw_AlcMeasureUseBld.ReadyDataGrid_CurrentMeasureList();
			// Every grid helper rebuilds its list after a settings change, including those whose
			// list is not visible now, so a later mode switch finds each grid set up with the new
			// settings.
			_dataDraw_AlcMeasure.ReadyDataGrid_CurrentMeasureList();
			_dataDraw_Unmeasure_Attendance.ReadyDataGrid_CurrentMeasureList();
			_dataDraw_Unmeasure_Leaving.ReadyDataGrid_CurrentMeasureList();
			_dataDraw_BldMeasure.ReadyDataGrid_CurrentBldMeasureList();
			//絞り込みComboBoxの再描画
			_dataDraw_AlcMeasureUseBld.MakeMesureResultFilterComboBox(measureList_Control2.comboBox_mesureResultFilter, null);
			// Each list's filter combo box is rebuilt by its own helper with null as the second
			// argument. List control 2 belongs to the bridge-alcohol helper and list control 1 to
			// the plain alcohol helper, matching ChangeDataDraw, which shows control 2 when
			// blood-pressure measuring is on.
			_dataDraw_AlcMeasure.MakeMesureResultFilterComboBox(measureList_Control1.comboBox_mesureResultFilter, null);
			_dataDraw_BldMeasure.MakeBldMesureResultFilterComboBox(bldMeasureList_Control1.comboBox_BldMesureResultFilter, null);
			//ロック解除後画面移動調整
			if(isChangeUnlock) {
				// The splitter snaps back to STANDARD_DISTANCE only when the caller reports an
				// unlock. Other redraws keep the position the user left.
				splitContainer_Main.SplitterDistance = STANDARD_DISTANCE;
			}
			// 管理用画面を分離している場合
			if(GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) {
				// When the management window is separate, the left panel is collapsed and its
				// splitter button hidden, and the measure-only branches below are not evaluated at
				// all.
				splitContainer_Main.Panel1Collapsed = true;
				button_MoveSpliterRight.Visible = false;
			} else {
				splitContainer_Main.Panel1Collapsed = false;
				button_MoveSpliterRight.Visible = true;
				// 測定画面のみ表示の場合
				if(GlobalData.Setting.MonitorSection.isOnlyMeasureWindow)
				{
					//管理用画面パスワード確認が有効の場合
					if(GlobalData.Setting.MonitorSection.isDisplayManageMenuUsePassword)
					{
						// In measure-only mode with a management password, the right panel is
						// collapsed, the splitter-left buttons are hidden, and the measure-side
						// settings button is shown instead. Its blood-pressure-side twin appears
						// only when the link and its limited mode are both on.
						splitContainer_Main.Panel2Collapsed = true;
						button_MoveSpliterLeft.Visible = false;
						button_MoveSpliterLeft_BldSide.Visible = false;
						button_Settings_2.Visible = true;
						button_Settings_2_BldSide.Visible = GlobalData.Setting.BldMeasureSection.isUseBld &&
															GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode;
					}
					else
					{
						// In measure-only mode without a password, the right panel stays
						// available, but the splitter is pushed to the full container width so the
						// left side fills the window.
						splitContainer_Main.Panel2Collapsed = false;
						button_MoveSpliterLeft.Visible = true;
						button_MoveSpliterLeft_BldSide.Visible = true;
						button_Settings_2.Visible = false;
						button_Settings_2_BldSide.Visible = false;

						splitContainer_Main.SplitterDistance = splitContainer_Main.Width;
						System.Console.WriteLine(splitContainer_Main.SplitterDistance);
					}
				}
				else
				{
					// The normal layout keeps both panels and the splitter buttons, and hides the
					// measure-side settings buttons.
					splitContainer_Main.Panel2Collapsed = false;
					button_MoveSpliterLeft.Visible = true;
					button_MoveSpliterLeft_BldSide.Visible = true;
					button_Settings_2.Visible = false;
					button_Settings_2_BldSide.Visible = false;
				}
			}

			// A value of 1 titles the list as today's results. Any other value shows a count; for
			// example, displayResultTotalRangeNum 30 gives "最新30件の測定結果".
			if (GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == 1) {
				label_MeasureListName.Text = "本日の測定結果";
			} else {
				label_MeasureListName.Text = "最新" + 
					GlobalData.Setting.MonitorSection.displayResultTotalRangeNum.ToString() 
					+ "件の測定結果";
			}

			//メール受信結果コントロールラベル調整
			mailReceiveResult_Control1.Redraw();
			// メール受信ボタン
			button_MailReceive.Visible = GlobalData.Setting.POPSection.isUseEmailReceive;
			// Overrides the visibility set just above. With TCP merging on,
			// selectBaseMachineOrExtensionMachine equal to 2 and
			// isUseExtensionMachineLimitedFunction false, the mail-receive button is hidden even
			// when mail receiving is enabled.
			if(GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge && 
               GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine == 2 &&
               !GlobalData.Setting.TCPDataMargeSection.isUseExtensionMachineLimitedFunction) {
                // 連動機かつ連動時の制限機能がチェックありの場合
                button_MailReceive.Visible = false;
			}
			// 機器管理ボタン
			button_InstrumentManage.Visible = GlobalData.Setting.MeasureSection.isUseALCPRO2;
			// 所属登録
			button_GroupRegister.Visible = GlobalData.Setting.GroupSection.isUseGroup1 || 
				GlobalData.Setting.GroupSection.isUseGroup2;
			//メール送信控えるかどうかの分岐
			if(RecCore.Global.GlobalData.Setting.SMTPSection.isUseEmailSending) {
				// The support panel's email contact button follows the SMTP sending setting.
				helpView_Support_Control.button_EmailContact.Visible = true;
			}
			else {
				helpView_Support_Control.button_EmailContact.Visible = false;
			}

			// Runs again at the end so the output-button captions and widths follow a changed CSV
			// output setting.
			ChangeOutputButton();
		}

		/// <summary>
		///  起動中に設定変更ダイアログで設定を変更した時にメイン画面がドッキングしている場合は
		///  画面を移動しない
		///  起動中に設定変更ダイアログで設定を変更した時にメイン画面がドッキングしていない場合は
		///  画面を移動して画面サイズを合わせる
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void Default_SettingChanging(object sender, System.Configuration.SettingChangingEventArgs e) {
			// The form counts as docked whenever it is not in the Normal state, that is, when it
			// is maximized or minimized.
			bool mainFormDocked;	// 起動中にユーザー設定がアクティブか

			// 起動中にユーザー設定アクティブのドッキング
			mainFormDocked = !(WindowState == FormWindowState.Normal);
			// ドッキングしている
			if(mainFormDocked) {
				// 変更する設定のプロパティ名が同じだったら更新しない
				if(e.SettingName.Equals("Main_Form_Main_Location")) {
					// Cancelling only this setting keeps the stored Normal-state location from
					// being overwritten by the docked position. Every other setting change goes
					// through.
					e.Cancel = true;
				}
			}
		}
		#endregion



        #region リサイズ
        /// <summary>
        /// FormMainリサイズ処理
        /// </summary>
        public virtual void MainResized()
        {
            //血圧計連携制約モードの場合
            if (GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode) {
            //ブリッジ専用アルコール測定画面

                //アルコール欄が最小幅以下又は最小化でない 
                if (this.splitContainer_UserSide.Panel2.Width != 0 &&
                    !(this.splitContainer_UserSide.Panel2.Width > 252))
                {
                    //血圧結果部分を0に 余白部分を最大に
                    splitContainer_Main.SplitterDistance = STANDARD_DISTANCE;
                }
            } else {
            //アルコール測定画面並びに測定結果画面

                //アルコール欄が最小幅以下又は最小化でない 
                if (this.splitContainer_UserSide.Panel1.Width != 0 &&
                    !(this.splitContainer_UserSide.Panel1.Width > 252)) {
                    //アルコール欄を0にして余白を最大に
                    this.splitContainer_Main.SplitterDistance = STANDARD_DISTANCE;
                }
                //血圧欄が最小幅以下又は最小化でない 
                if (this.splitContainer_UserSide.Panel2.Width != 0 &&
                    !(this.splitContainer_UserSide.Panel2.Width > 252)) {
                    //余白欄を0にして血圧欄を最大にしたアルコール欄の幅にする
                    this.splitContainer_Main.SplitterDistance += STANDARD_DISTANCE;
                }
            }
            //その他の位置調整
            AdjustLockAttendanceLeavingControl(false);
        }
        /// <summary>
        /// エラーアラートコントロールの追加処理
        /// </summary>
		protected virtual void AddErr_L_ControlFlowLayout(MsgMonitorObject msgMoniObj)
		{
			// A message with lv -1 carries no alert and is ignored. Otherwise the loop first drops
			// controls whose message object has been cleared, then looks for one showing the same
			// cd.
			bool isReplace = false;
            //ｴﾗｰのアラートLｺﾝﾄﾛｰﾙ
			if(msgMoniObj.lv > -1)
			{
				//新しいアラートが現在表示対象のアラートかどうかの判定
				for (int i = 0; i < flowLayoutPanel_error_L.Controls.Count; i++)
				{
                    if (((FormControl.Error_L_Control)flowLayoutPanel_error_L.Controls[i]).MsgMonitorObj == null) {
                        // アラートオブジェクトが消されている場合はコントロールを削除する
                        flowLayoutPanel_error_L.Controls.RemoveAt(i);
                        // Stepping i back after RemoveAt keeps the control that shifted into slot
                        // i from being skipped.
                        i--;
                        continue;
                    }
					//表示対象と同じCDが見つかった場合
					if(((FormControl.Error_L_Control)flowLayoutPanel_error_L.Controls[i]).MsgMonitorObj.cd.Equals(msgMoniObj.cd))
					{
						// A matching cd means the alert is already on screen. Unless the
						// calibration case below applies, nothing new is added, so repeated
						// messages with the same cd do not stack.
						isReplace = true;
                        var motoCnt = (FormControl.Error_L_Control)flowLayoutPanel_error_L.Controls[i];
						//校正回数アラートの場合、校正エラーアラートから変更
						if (motoCnt.MsgMonitorObj.cd == 86004014 || 
                            msgMoniObj.cd == 86003023)
						{
							// When the shown control has cd 86004014 or the incoming message has
							// cd 86003023, a Calibration_L_Control carrying the new message is
							// appended at the end. The old control runs DeleteCntlEvent and is
							// then removed from its slot.
							var tushin = new FormControl.Calibration_L_Control();
							tushin.MsgMonitorObj = msgMoniObj;
							tushin.Visible = true;
							flowLayoutPanel_error_L.Controls.Add(tushin);

							motoCnt.DeleteCntlEvent();
							//表示していた通信エラーメッセージをflowLayoutPanelから削除
							flowLayoutPanel_error_L.Controls.RemoveAt(i);
						}
					}
				}
                //表示対象ではなかった場合
				if(!isReplace)
				{
                    //エラーが校正回数の場合
                    if (msgMoniObj.cd == 86004014 || msgMoniObj.cd == 86003023) {
                        // A new message with either of the two calibration codes gets a
                        // Calibration_L_Control; every other cd gets an Error_L_Control. Both are
                        // appended to the end of the flow panel.
                        FormControl.Calibration_L_Control controll = new FormControl.Calibration_L_Control();
                        controll.MsgMonitorObj = msgMoniObj;
                        controll.Visible = true;
                        flowLayoutPanel_error_L.Controls.Add(controll);
                    }
                    //エラーアラートの場合
                    else {
                        FormControl.Error_L_Control tushin = new FormControl.Error_L_Control();
                        tushin.MsgMonitorObj = msgMoniObj;
                        tushin.Visible = true;
                        //リストの末尾に表示対象のエラーを追加
                        flowLayoutPanel_error_L.Controls.Add(tushin);
                    }
				}
			}
		}
		#endregion


		#region メッセージ処理 タイマーイベント用メッセージ列の取出し後のイベント処理
		/// <summary>
		/// メール受信 状態メッセージタイマー終了時の処理
		/// </summary>
		public virtual void SetListViewPopAreaMessaing(MsgObject msgObj)
		{
			// Converts the raw message to its monitor form and shows it through the same popup
			// path the timer uses.
			MsgMonitorObject msgMoniObj = MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
			SetListViewPopMessage(msgMoniObj);
		}

		protected override void SetCommonTriggerMessageObject(MsgObject MsgObj)
		{
			// Common trigger messages are routed to the popup message area.
			SetListViewPopAreaMessaing(MsgObj);
		}

		/// <summary>
		/// HelpView_Support_ControlのMailDataの受け渡し
		/// </summary>
		/// <returns>MailData</returns>
		public virtual SendSupportMailObject GetSupportMailData()
		{
			return helpView_Support_Control.MailData;
		}

		/// <summary>
		/// HelpView_Support_Control結果返し(テキストコントロールに表示)
		/// </summary>
		/// <param name="msgObj"></param>
		public virtual void SetSupportAreaMessaing(MsgObject msgObj)
		{
			helpView_Support_Control.SetResultMsg(msgObj);
		}

		/// <summary>
		/// テスト測定オプションの取得
		/// </summary>
		/// <returns></returns>
		public virtual TestMeasureOptions GetTestMeasureOptions()
		{
			// Until instrumentManage exists, a fresh options object with Type 1 is returned, so
			// callers get an object even before instrument management is set up.
			if(instrumentManage != null) {
				return instrumentManage.MeasureOptions;
			}
			return new TestMeasureOptions() { Type = 1 };	//オーバーライド途中の場合があり得るので
		}
		#endregion


		#region 緊急点呼状態
		/// <summary>
		/// 緊急点呼状態セット
		/// </summary>
		/// <param name="cd"></param>
		public virtual void SetTenkoStatus(int cd)
		{
			switch(cd)
			{
				// Code 1 clears the tenko flag and the result display and enables the tenko button
				// again. Code 2 sets the flag and disables the button. Any other code changes
				// nothing.
				case 1:	//点呼開始途中で中断時、または緊急点呼正常終了時
					_isNowTenko = false;
					ClearMeasureResultDisplay();
					//点呼ボタン可能状態に
					ChangeTenkoBtnEnabled(true);
					break;
				case 2: //緊急点呼がセットされた時
					_isNowTenko = true;
					//点呼ボタン不可能状態に
					ChangeTenkoBtnEnabled(false);
					break;
			}
		}

		/// <summary>
		/// 点呼ボタンの可否状態を変更
		/// </summary>
		/// <param name="EnableFlg"></param>
		protected override void ChangeTenkoBtnEnabled(bool EnableFlg)
		{
			// The enable state is applied through the alcohol measure helper, not directly on this
			// form's controls.
			DataDraw_AlcMeasure.ChangeTenkoBtnEnabled(EnableFlg);
		}
		#endregion

		#region ペイントイベント処理
		protected virtual void pictureBox_Clock_Paint(object sender, PaintEventArgs e)
		{

            // Clock painting is left entirely to the base form's routine.
            pictureBox_Clock_Paint_Base(sender, e);
		}

		#endregion

		#region タイマーイベントメソッド

		/// <summary>
		/// メール受信 状態メッセージタイマー終了時のメッセージ列取出し後のイベント処理
		/// </summary>
		protected override void MailMessageTimerEvent() {
			MsgMonitorObject MonitorMsgObj;

			// 直接メール受信メッセージリストが空ではない場合
			if(_directMailMessageList.Count > 0) {
				// Messages queued in _directMailMessageList take priority and are consumed oldest
				// first through RemoveAt(0). Only when that list is empty does the next
				// mail-receive message come from MonitorMsgManageClass.
				MonitorMsgObj = _directMailMessageList[0];
				_directMailMessageList.RemoveAt(0);
			} else {
				MonitorMsgObj = MonitorMsgManageClass.GetMonitorMsg((int)FormMessageClass.MessageType.IsNowReceiveResult);		// メール受信中・確認メッセージ列
			}
			// 色変更 アラートLv
			MCD.SetMsgLabelForeColor(label_MailReceiveMessage, MonitorMsgObj.lv);
			// メッセージ表示
			label_MailReceiveMessage.Text = MonitorMsgObj.msg;
			// カウンタをセットして2秒間表示
			_mailMessageTimerCnt = 20;
			// メールを選択して測定結果を表示している場合
			if(_selectRevDataStatus == (int)Form_Main.SelectRevDataStatus.NewRevData) {
				// 右端の測定結果表示領域を非表示
				SetResultDisplayVisible(false, false);
				// 受信データの選択状態を解除
				_selectRevDataStatus = (int)Form_Main.SelectRevDataStatus.IsNotRevData;
			}
		}

		protected override void MailMessageTimerPreEvent() {
			label_MailReceiveMessage.Text = string.Empty;
		}


		/// <summary>
		/// メッセージ描画エリアのメッセージ表示用タイマーイベント(メッセージリストの取出し後のイベント処理)
		/// </summary>
		protected override void ListViewPopMessageTimerEvent() {
			MsgMonitorObject MonitorMsgObj;
			// Each tick fetches one popup message and one error-L message. The error message goes
			// to AddErr_L_ControlFlowLayout, which ignores it when its lv is -1.
			MonitorMsgObj = MonitorMsgManageClass.GetMonitorMsg((int)FormMessageClass.MessageType.MsgListViewPop);		// ポップアップメッセージ列
			SetListViewPopMessage(MonitorMsgObj);
			MonitorMsgObj = MonitorMsgManageClass.GetMonitorMsg((int)FormMessageClass.MessageType.MsgErrorL);
			AddErr_L_ControlFlowLayout(MonitorMsgObj);
		}

		/// <summary>
		/// ポップアップメッセージ描画処理
		/// </summary>
		/// <param name="msgMonitorObj"></param>
		protected virtual void SetListViewPopMessage(MsgMonitorObject msgMonitorObj)
		{

			// An lv of -1 hides the popup, if it exists, and sets the counter to 8. A real message
			// reuses or creates the popup, colours and fills its label, and sets the counter to
			// 20.
			if(msgMonitorObj.lv == -1) {
				if(_msgListViewPopForm != null) {
					_msgListViewPopForm.Visible = false;
				}
				_msgListViewPop_messaingCnt = 8;
			} else {
				if(_msgListViewPopForm == null) {
					// The popup is created only once, owned by this form through Show(this); after
					// that it is only toggled visible.
					_msgListViewPopForm = new Form_MsgPopup();
					_msgListViewPopForm.Show(this);
				} else {
					_msgListViewPopForm.Visible = true;
				}

				MCD.SetMsgLabelForeColor(_msgListViewPopForm.MessageLabel, msgMonitorObj.lv);

				_msgListViewPopForm.MessageLabel.Text = msgMonitorObj.msg;

				_msgListViewPop_messaingCnt = 20;
			}

		}


		protected override void ListViewPopMessageTimerPreEvent() {
			if(_msgListViewPopForm != null) {
				// The null check covers ticks that come before any message has created the popup.
				_msgListViewPopForm.MessageLabel.Text = string.Empty;
			}
		}
		#endregion


		#region スプリットコンテナプロパティのアクセサメソッド

		/// <summary>
		/// スプリットコンテナ部分のプロパティの設定の取り込み
		/// </summary>
		protected virtual void UIStateLoad()
		{
			// Bounds are applied in every case. Location, splitter distance, window state and
			// client size are restored only when the saved state was not Minimized, so a saved
			// Minimized state is not reapplied.
			this.Bounds = Properties.Settings.Default.Main_Form_Main_Bounds;
			if(Properties.Settings.Default.Main_Form_Main_WindowState != FormWindowState.Minimized) {
				this.Location = Properties.Settings.Default.Main_Form_Main_Location;
				this.splitContainer_Main.SplitterDistance = Properties.Settings.Default.Main_splitContainer_Main_SplitterDistance;
				this.WindowState = Properties.Settings.Default.Main_Form_Main_WindowState;
				this.ClientSize = Properties.Settings.Default.Main_Form_Main_ClientSize;
			}
		}

		/// <summary>
		/// ウィンドウの状態を保存
		/// </summary>
		protected virtual void UIStateSave()
		{
			// Window の RestoreBounds プロパティは、最大化状態から座標情報を取得できないので
			// 必要に従って取得座標を設定します。
			if(this.WindowState == FormWindowState.Normal) {
				// In the Normal state, Bounds and ClientSize are the live values. For Maximized or
				// Minimized, RestoreBounds is stored instead so the saved rectangle is the normal
				// window's, and the previously saved ClientSize is left as it was.
				Properties.Settings.Default.Main_Form_Main_Bounds = this.Bounds;
				Properties.Settings.Default.Main_Form_Main_ClientSize = this.ClientSize;
			} else if(this.WindowState == FormWindowState.Maximized) {
				Properties.Settings.Default.Main_Form_Main_Bounds = this.RestoreBounds;
			} else if(this.WindowState == FormWindowState.Minimized) {
				Properties.Settings.Default.Main_Form_Main_Bounds = this.RestoreBounds;
			}
			// WindowState を保存します
			Properties.Settings.Default.Main_Form_Main_WindowState = this.WindowState;
			// A maximized form is switched to Normal for a moment so the splitter distance is read
			// from the normal layout, then maximized again. WindowState was already stored above,
			// so this toggle does not change the saved state.
			if(this.WindowState == FormWindowState.Maximized) {
				this.WindowState = FormWindowState.Normal;
				// SplitterPositionもMaximizeの場合は正しいサイズを初期状態に戻して保存
				Properties.Settings.Default.Main_splitContainer_Main_SplitterDistance = this.splitContainer_Main.SplitterDistance;
				// WindowState を Maximized に戻します。
				this.WindowState = FormWindowState.Maximized;
			} else {
				Properties.Settings.Default.Main_splitContainer_Main_SplitterDistance = this.splitContainer_Main.SplitterDistance;
			}
            //「モード_測定日付_測定時間」データグリッドの状態を保存
            // アルコール測定
            DataDraw_AlcMeasure.GridStateSave();
			// 結果グループの絞込条件を保存
			DataDraw_AlcMeasure.GroupFilterSave();
			// 血圧測定
			_dataDraw_BldMeasure.GridStateSave();
			// 結果グループの絞込条件を保存
			_dataDraw_BldMeasure.GroupFilterSave();
			// 未測定者一覧を別表示にする場合
			if(GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure &&
				GlobalData.Setting.UnmeasredManageSection.unmeasuredListIntoOrSeparate == 1)
			{
				//結果リストデータグリッドの状態を保存
				_dataDraw_Unmeasure_Attendance.GridStateSave();
				// The unmeasured grids and their filters are saved only when unmeasured management
				// is on and the list is shown separately (setting value 1).
				_dataDraw_Unmeasure_Leaving.GridStateSave();
				//結果グループの絞込条件を保存
				//出勤側
				_dataDraw_Unmeasure_Attendance.GroupFilterSave();
				//帰宅側
				_dataDraw_Unmeasure_Leaving.GroupFilterSave();
			}
		}

		/// <summary>
		/// 測定待ちデータグリッドの描画更新
		/// </summary>
		public virtual void RefreshMisokuteiGrid()
		{
			//　利用状況によるアルコールのチェックができないドライバーを別扱い
			if(GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure) {
				// The attendance side refreshes whenever unmeasured management is on. The leaving
				// side also needs attendance/leaving in use and
				// unmeasredListManageUsingLeaveingAttendance equal to 0.
				_dataDraw_Unmeasure_Attendance.RefreshGrid();
				//出勤退勤表示が不要かつ別扱いと集計する場合
				if(GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing &
					GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0)
				{
					_dataDraw_Unmeasure_Leaving.RefreshGrid();
				}
			}
		}

		/// <summary>
		/// センサーユニット接続数を設定します
		/// </summary>
		/// <param name="cnt"></param>
		public virtual void SetUseSensorUnitCount(int cnt)
		{
			_useSensorUnitCount = cnt;
		}

		/// <summary>
		/// 機器状態確認時にチェックしたROMバージョンをfromMainのプロパティにセットします。
		/// </summary>
		/// <param name="romVersion"></param>
		public virtual void SetInstrumentROMversion(string romVersion) {
			// The field always takes the new value. The stored setting is rewritten only when
			// romVersion is non-empty and differs from the stored one, so repeated checks with the
			// same ROM leave the setting untouched.
			_instrumentROMversion = romVersion;
            string settingversion = Properties.Settings.Default["InstrumentROMversion"] as string;
            
            //文字がnullでなおかつ、現在のROMがnullでない場合かつ、
            //保存されているROMと違うROMが読み込まれてきたら、
            //クライアントのROMを保存する。
            if (!string.IsNullOrEmpty(romVersion) && !(settingversion.Equals(romVersion))) {
                Properties.Settings.Default["InstrumentROMversion"] = romVersion;
            }
        }

		/// <summary>
		/// RSSReader取り込み
		/// </summary>
		/// <param name="rssList"></param>
		/// <param name="nothingMsg"></param>
		public virtual void SetRSSreader(List<AlcRecRssObject> rssList, MsgObject nothingMsg) {

			//Control生成初期化
			rss = new FormControl.RSSDetailControl();

			//RSSリストがないか
			if(rssList.Count > 0) {

				//リストの個数ループ
				for(int i = 0; i < rssList.Count; i++) {

					//初期化
					var rss_menu = new FormControl.RSSItemDetailControl();

					//タイトルの文字列connect
					rss_menu.labelTitle_RSSItemDetail.Text = rssList[i].StrPublishDate
						+ " " + rssList[i].strItemTitle;

					//内容の文字列connect
					rss_menu.label_RSSSummary.Text = rssList[i].strItemSummary;

					//URLの代入
					rss_menu.connectURL = rssList[i].strItemURL;

					//Controlにadd
					rss.flowLayoutPanel_RSSFeildList.Controls.Add(rss_menu);
				}

				//Detailボタンの表示
				button_RSSDetail.Visible = true;
				//top Feedの表示
				label_RSSTopFeed.Text = rssList[0].StrPublishDate + " " + rssList[0].strItemTitle;

			} else {

				//Detailボタンの非表示
				button_RSSDetail.Visible = false;

				//RSS空のメッセージ表示
				if(nothingMsg == null) {
					// Each call builds a new RSSDetailControl holding one item control per entry,
					// and a non-empty list puts its first entry's date and title in the top label.
					// With an empty list, a null message clears the label, a message with cd 0
					// keeps the label's current text, and any other cd shows the converted message
					// text.
					label_RSSTopFeed.Text = string.Empty;
				} else if(nothingMsg.cd != 0) {
					label_RSSTopFeed.Text = MonitorMsgManageClass.ConvertMonitorMsg(nothingMsg).msg;
				}

			}

		}


		#endregion

		/// <summary>
		/// 血圧計連携のパネルを表示する処理
		/// </summary>
		/// <param name="isView"></param>
		protected override void BldPanelView_AdjustSplitContainer(bool isView)
		{
			if(isView) {
				// Showing the panel remembers the current splitter distance in _motoSplitDistance,
				// and hiding it restores that value, so the calls are expected in show and hide
				// pairs.
				_motoSplitDistance = splitContainer_Main.SplitterDistance;
				// A distance below ORG_SPLIT_DISTANCE is logged under code 99901022. It is widened
				// to ORG_SPLIT_DISTANCE only when the container is wider than both panels
				// together.
				if(splitContainer_Main.SplitterDistance < ORG_SPLIT_DISTANCE) {
					SystemLogClass fileIO_Log = new TDCore.FileIO.SystemLogClass();
					string logMsg = "SplitterDistance=" + splitContainer_Main.SplitterDistance;
					fileIO_Log.InfoFormat(99901022, logMsg);
					if(splitContainer_Main.Width > (splitContainer_Main.Panel1.Width + splitContainer_Main.Panel2.Width)) {
						splitContainer_Main.SplitterDistance = ORG_SPLIT_DISTANCE;
					}
				}
			} else {
				splitContainer_Main.SplitterDistance = _motoSplitDistance;
			}
		}

		/// <summary>
		/// 血圧測定結果一覧リストに結果を描画するメソッド。
		/// </summary>
		/// <param name="measureObjList"></param>
		public virtual void SetDataToDataGrid_UpdateBldMeasureList(List<BldMeasureObject> measureObjList) {
			_dataDraw_BldMeasure.SetDataToDataGrid_UpdateBldMeasureList(measureObjList);
		}

		/// <summary>
		/// 血圧測定結果一覧リストの描画更新
		/// </summary>
		public virtual void RefreshDataGrid_BldMeasureList() {
			_dataDraw_BldMeasure.RefreshGrid();
		}



		/// <summary>
		/// アルコールチェック結果リストへの描画メソッド。
		/// </summary>
		/// <param name="measureObjList">アルコールチェック結果リスト</param>
		public virtual void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList) {
			DataDraw_AlcMeasure.SetDataToDataGrid_UpdateMeasureList(measureObjList);
		}

		/// <summary>
		/// アルコールチェック測定予定者リストへの描画メソッド。
		/// </summary>
		/// <param name="misokuteiObjList">測定予定者リスト</param>
		public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> misokuteiObjList) {
			_dataDraw_Unmeasure_Attendance.SetDataToDataGrid_UpdateMisokuteiList(misokuteiObjList);
		}
		/// <summary>
		/// アルコールチェック測定予定者リストへの描画メソッド。
		/// </summary>
		/// <param name="syukko_misokuteiObjList">出勤未チェック者リスト</param>
		/// <param name="kiko_misokuteiObjList">帰宅未チェック者リスト</param>
		public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> syukko_misokuteiObjList, List<MisokuteiObject> kiko_misokuteiObjList) {
			// This overload fills the attendance and leaving grids separately, while the one-list
			// overload above updates only the attendance grid.
			_dataDraw_Unmeasure_Attendance.SetDataToDataGrid_UpdateMisokuteiList(syukko_misokuteiObjList);
			_dataDraw_Unmeasure_Leaving.SetDataToDataGrid_UpdateMisokuteiList(kiko_misokuteiObjList);
		}

		/// <summary>
		/// 再生ボタンがクリックされた時
		/// </summary>
		/// <param name="playObj"></param>
		public virtual void SetResultPlayMovie(AlcMeasureObject playObj) {
			// The clicked row is passed together with the alcohol helper's current monitor list.
			SetResultPlayMovie_Base(playObj, DataDraw_AlcMeasure.MonitorCurrentMeasureList);
		}

		/// <summary>
		/// フィルタリングコンボボックスの選択データを取得
		/// </summary>
		/// <param name="isBldList">アルコール:false、血圧測定:true</param>
		/// <returns></returns>
		public virtual string GetSelectFilterCdString(bool isBldList) {
			// true selects the blood-pressure helper's filter, false the alcohol helper's.
			if (isBldList) {
				return _dataDraw_BldMeasure.GetSelectFilterCdString();
			} else {
				return DataDraw_AlcMeasure.GetSelectFilterCdString();
			}
		}

		/// <summary>
		/// 測定画面の測定一覧部分(アルコールチェック&血圧計)を設定によって切り替え
		/// </summary>
		public virtual void ChangeDataDraw()
		{
			//血圧モードの場合
			if(GlobalData.Setting.BldMeasureSection.isUseBld) {
				//アルコールのベースを不可視
				measureList_Control1.Visible = false;
				//血圧の表示を可視
				measureList_Control2.Visible = true;
			} else {
				//アルコールのベースを表示
				measureList_Control1.Visible = true;
				//血圧の表示を不可視
				measureList_Control2.Visible = false;
			}
		}

		/// <summary>
		/// アルコールチェック測定一覧データグリッドの選択確定後の表示(アルコールチェック結果のビューへのデータ配置と写真の描画メソッド)決定
		/// </summary>
		/// <param name="MeasureObj"></param>
		public override void SetSelectDataResultDisplay(AlcMeasureObject MeasureObj)
		{
			// A grid selection is shown only while IsFocusChangePainSelectData is set, and it is
			// always shown as data that was not newly received.
			if(IsFocusChangePainSelectData)
			{
				SetSelectDataResultDisplay(MeasureObj,false);
			}
		}

		/// <summary>
		/// 血圧測定一覧データグリッドの選択確定後の表示(アルコールチェック結果のビューへのデータ配置と写真の描画メソッド)決定
		/// </summary>
		/// <param name="MeasureObj"></param>
		public override void SetSelectBldDataResultDisplay(BldMeasureObject MeasureObj) {
			if(IsFocusChangePainSelectData) {
				// Passing a BldMeasureObject resolves to the blood-pressure overload of
				// SetSelectDataResultDisplay.
				SetSelectDataResultDisplay(MeasureObj,false);
			}
		}

		/// <summary>
		/// アルコールチェック結果ビューへのデータ配置と写真の描画メソッド
		/// </summary>
		/// <param name="MeasureObj">データグリッドの選択行内容</param>
		/// <param name="isNewRevData">新規に受信した測定データであるか</param>
		public virtual void SetSelectDataResultDisplay(AlcMeasureObject MeasureObj, bool isNewRevData)
		{
            if(MeasureObj == null) {
				// With no row, the alcohol result is hidden. The blood-pressure result stays shown
				// only in BLDMEASURE_RESULT mode with at least one row in its grid.
				SetResultDisplayVisible(false, (_mode == Mode.BLDMEASURE_RESULT) && _dataDraw_BldMeasure.dataGridView_BldMeasureList.RowCount > 0);
			} else {
                //メール受信結果表示描画　アルコールチェック
                mailReceiveResult_Control1.SetSelectDataResultDisplay(MeasureObj, isNewRevData,		// 新規に受信した測定データであるか
                    ((_mode == Mode.TODAY_MEASURE) && DataDraw_AlcMeasure.dataGridView_MeasureList.RowCount > 0),
                    (_mode == Mode.BLDMEASURE_RESULT) && _dataDraw_BldMeasure.dataGridView_BldMeasureList.RowCount > 0);
                //新規に受信した測定データであるか true時
                if(isNewRevData)
				{
                    // Newly received data sets NewRevData and resets the mail counter to 20.
                    // MailMessageTimerEvent looks for NewRevData to hide the result and drop back
                    // to IsNotRevData. A user selection sets StandByRevData instead, which that
                    // timer leaves alone.
                    _selectRevDataStatus = (int)Form_Main.SelectRevDataStatus.NewRevData;	//新規に受信した測定データのON
                    _mailMessageTimerCnt = 20;	//表示時間を2秒に増やす処理
				}
				else
				{
                    _selectRevDataStatus = (int)Form_Main.SelectRevDataStatus.StandByRevData;	//測定データを選択して表示
				}
			}
		}

		/// <summary>
		/// 血圧計結果ビューへのデータ配置と写真の描画メソッド
		/// </summary>
		/// <param name="MeasureObj">データグリッドの選択行内容</param>
		/// <param name="isNewRevData">新規に受信した測定データであるか</param>
		public virtual void SetSelectDataResultDisplay(BldMeasureObject MeasureObj, bool isNewRevData) {
			if(MeasureObj == null) {
				// This mirrors the alcohol case: with no row, the blood-pressure result is hidden,
				// and the alcohol result stays visible only in TODAY_MEASURE mode with rows in the
				// bridge-alcohol grid. For a real row, the two visibility flags passed to
				// mailReceiveResult_Control1 swap places to match.
				SetResultDisplayVisible(((_mode == Mode.TODAY_MEASURE) && _dataDraw_AlcMeasureUseBld._dataGridView_MeasureList.RowCount > 0), false);
			} else {
				//メール受信結果表示描画　血圧計
				mailReceiveResult_Control1.SetSelectDataResultDisplay(MeasureObj, isNewRevData,		// 新規に受信した測定データであるか
					((_mode == Mode.BLDMEASURE_RESULT) && _dataDraw_BldMeasure.dataGridView_BldMeasureList.RowCount > 0),
					((_mode == Mode.TODAY_MEASURE) && _dataDraw_AlcMeasureUseBld._dataGridView_MeasureList.RowCount > 0));
				//新規に受信した測定データであるか true時
				if(isNewRevData) {
					_selectRevDataStatus = (int)Form_Main.SelectRevDataStatus.NewRevData;	//新規に受信した測定データのON
					_mailMessageTimerCnt = 20;	//表示時間を2秒に増やす処理
				} else {
					_selectRevDataStatus = (int)Form_Main.SelectRevDataStatus.StandByRevData;	//測定データを選択して表示
				}
			}
		}

		/// <summary>
		/// 測定結果表示領域の表示切替
		/// </summary>
		/// <param name="isAlcVisible">アルコールチェック結果を表示するか</param>
		/// <param name="isBldVisible">血圧測定結果を表示するか</param>
		protected virtual void SetResultDisplayVisible(bool isAlcVisible, bool isBldVisible) {
			mailReceiveResult_Control1.SetResultDisplayVisible(isAlcVisible, isBldVisible);
		}

		/// <summary>
		///  検査に関する情報を再描画する
		///  検査に関する情報とは検査回数、アルコールセンサー残量など
		/// </summary>
		/// <param name="measureObjList">最新の測定結果</param>
		public virtual void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList) {
			DataDraw_AlcMeasure.Redraw_CheckFalsification(measureObjList);
		}


		/// <summary>
		/// アルコールチェックの結果一覧画面へアクション
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_CurrentMeasureList_Click(object sender, EventArgs e)
		{
			SetViewMode(Form_Main.Mode.TODAY_MEASURE);
		}

		/// <summary>
		/// 測定予定者一覧画面へアクション
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_measureSchedule_Click(object sender, EventArgs e)
		{
			// Both schedule buttons switch to UNMEASURE_LIST and then refresh the unmeasured
			// grids, so the list is current when shown.
			SetViewMode(Form_Main.Mode.UNMEASURE_LIST);
			RefreshMisokuteiGrid();
		}

		protected virtual void button_backMeasureSchedule_Click(object sender, EventArgs e)
		{
			SetViewMode(Form_Main.Mode.UNMEASURE_LIST);
			RefreshMisokuteiGrid();
		}

		/// <summary>
		/// 血圧測定結果一覧画面へ
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_BldResult_Click(object sender, EventArgs e) {
			SetViewMode(Form_Main.Mode.BLDMEASURE_RESULT);
		}

		/// <summary>
		/// ヘルプビューの表示・非表示を切り替える
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        protected virtual void button_help_Click(object sender, EventArgs e)
		{
			// Toggles from the stored flag rather than from the panel, then writes the panel's
			// actual state back so the flag and panel stay in step.
			if(IsCollapsedHelpSplit)
			{
				splitContainer_AdministratorSide.Panel2Collapsed = false;
			}
			else
			{
				splitContainer_AdministratorSide.Panel2Collapsed = true;
			}
			IsCollapsedHelpSplit = splitContainer_AdministratorSide.Panel2Collapsed;
		}

		/// <summary>
		/// ヘルプビュー閉じるボタンのクリックイベントハンドラ
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        protected virtual void button_helpClose_Click(object sender, EventArgs e)
		{
			splitContainer_AdministratorSide.Panel2Collapsed = true;
			IsCollapsedHelpSplit = splitContainer_AdministratorSide.Panel2Collapsed;
		}

        /// <summary>
        /// 出勤側の未測定者の未測定理由設定ウィンドウ表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_setReason_Attendance_Click(object sender, EventArgs e) {
            // The object returned by the reason dialog is assigned to sendMisokuteiObject before
            // SendMisokuteiReason runs.
            sendMisokuteiObject = _dataDraw_Unmeasure_Attendance.OpenSetReasonForm(sender, e);
			SendMisokuteiReason();
		}

        /// <summary>
        /// 帰宅側の未測定者の未測定理由設定ウィンドウ表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_setReason_Leaving_Click(object sender, EventArgs e) {
            sendMisokuteiObject = _dataDraw_Unmeasure_Leaving.OpenSetReasonForm(sender, e);
			SendMisokuteiReason();
        }

		// 測定画面#23.測定予定者一覧 ボタンアクション
		protected virtual void button_measureScheduleWindowDisplay_Click(object sender, EventArgs e) {
			// Rather than switching mode on this form, these buttons raise OnScreenChange with a
			// screen code: one for the unmeasured list and one for the blood-pressure results.
			CdNumberEventArgs eventArgs = new CdNumberEventArgs();
			eventArgs.cd = (int)MCNModeNumberClass.MCNModeNumber.OpenScreenUnmeasureList;
			OnScreenChange(eventArgs);
		}
		protected virtual void button_BldResultWindowDisplay_Click(object sender, EventArgs e) {
			CdNumberEventArgs eventArgs = new CdNumberEventArgs();
			eventArgs.cd = (int)MCNModeNumberClass.MCNModeNumber.OpenScreenBldMeasureResult;
			OnScreenChange(eventArgs);
		}
	}

}
