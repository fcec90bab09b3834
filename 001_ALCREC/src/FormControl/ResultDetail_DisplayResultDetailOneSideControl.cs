/*
 * Shows one measurement record in a side panel: a column of item rows, a preview picture, and
 * buttons for playing the movie, exporting the result, and changing or cancelling the unmeasured
 * reason. SetAlcMeasureObject stores the record in the base class's _paintmeasureObject, rebuilds
 * the item rows and decides which buttons are visible. Every button handler reads that same field,
 * so it must be called before any button is used. Changes are not saved here: the export button
 * and both reason edits only raise dataProtect_send or misokuteiEdit_send, passing the record to
 * whoever subscribed. The message label at the bottom shows alerts, and one alert code turns it
 * into a link that opens a folder.
 */
using RecCore.Common;
using RecCore.Global;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using AlcRec;
using AlcRec.SubForm;
using AlcRec.Properties;
using TDCore.Global;
using AlcRec.FormLogic;
using RecCore;
using AlcUtil.PurposeLogic;
using RecCore.Object;

namespace AlcRec.FormControl
{
    public partial class ResultDetail_DisplayResultDetailOneSideControl : ResultDetail_DisplayResultDetail_Base
    {
        /// <summary>
        /// Raised by the export button with a reference to the current record; if nothing
        /// subscribes, clicking the button does nothing.
        /// </summary>
        public event ProtectEventHandler dataProtect_send;
        public delegate void ProtectEventHandler(object sender, ProtectEventArgs e);
        /// <summary>
        /// Raised only after the user confirms a reason change or a cancellation, and carries the
        /// record already modified in place.
        /// </summary>
        public event MisokuteiEditEventHandler misokuteiEdit_send;
        public delegate void MisokuteiEditEventHandler(object sender, MisokuteiEditEventArgs e);

        public ResultDetail_DisplayResultDetailOneSideControl()
        {
            InitializeComponent();

            // Unlike the other buttons, the survey output button gets its Click handler here
            // rather than in InitializeComponent.
            button_alcListOutput.Click += button_alcListOutput_Click;
            // Overwrites the designer captions, so the time title ends up as 時間 rather than the
            // designer's 時刻.
            SetFormCaption();

            // The tooltip explains the warning icon that ChangeMisokuteiButtonVisible shows when
            // the reason-change check returns 2.
            ToolTip settingAlertTooltip = new ToolTip();
            settingAlertTooltip.SetToolTip(pictureBox_settingAlert, "理由登録時と現在の乗務設定が異なるため、「理由変更・登録取消」は行えません。");
            pictureBox_settingAlert.Image = global::AlcRec.Properties.Resources.Warn_16.ToBitmap();
            // Removes the item panels placed by the designer; the rows actually shown are rebuilt
            // for each record by CreateFlowPanel in SetAlcMeasureObject.
            flowLayoutPanel_ResultItems.Controls.Clear();
            ResultDetail_DisplayResultDetail_Common.SetDoubleBufferControls(this);
        }



        #region 表示に関わる関数

        protected virtual void ResultDetail_DisplayResultDetailOneSideControl_VisibleChanged(object sender, EventArgs e)
        {
            // Clears the alert whenever the control is shown again, so old text and the
            // folder-link flag from a previous display do not carry over.
            if (this.Visible)
            {
                ClearResultDetail_Massage();
            }
        }

        protected virtual void flowLayoutPanel_ResultItems_Resize(object sender, EventArgs e)
        {
            // Keeps the message panel directly under the item list and lets it fill the remaining
            // height. With the designer sizes, 460 - (330 + 42) = 88.
            panel_Message.Top = flowLayoutPanel_ResultItems.Height;
            panel_Message.Height = panel_Base.ClientSize.Height - (panel_ResultData.Height + panel_Bottom.Height);
        }

        #endregion

        #region 押下時イベント

        /// <summary>
        /// 動画再生ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_PlayMovie_Click(object sender, EventArgs e)
        {
            // When the converted path is empty, the click does nothing.
            string fullPath = ConvertUtil.Convert_Sokutei_MovieFile_FullPath(this._paintmeasureObject.sokutei_movieFileName);
            if (!fullPath.Equals(string.Empty))
            {
                try
                {
                    // Dispose only releases this Process object; the started player keeps running.
                    // Launch failures, such as a missing executable, are shown in an error box
                    // instead of being thrown.
                    using (Process p = new Process())
                    {
                        // The path is quoted so that a path with spaces reaches the player as a
                        // single argument.
                        string args = "/play \"" + fullPath + "\"";
                        p.StartInfo.FileName = "mplayer2.exe";
                        p.StartInfo.Arguments = args;
                        p.StartInfo.CreateNoWindow = true;
                        p.Start();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// 結果書出ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_MeasureDataProtect_Click(object sender, EventArgs e)
        {
            // The args carry the control's own record object, not a copy, so handlers see and can
            // change the displayed instance.
            ProtectEventArgs protectArgs = new ProtectEventArgs();
            protectArgs.protectMeasureObject = this._paintmeasureObject;
            if (dataProtect_send != null)
            {
                dataProtect_send(this, protectArgs);
            }
        }
        /// <summary>
        /// 理由変更ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_ReasonChange_Click(object sender, EventArgs e)
        {
            // The dialog is pre-filled with the current reason. Cancelling returns at once, and an
            // empty reason returned with OK is silently ignored.
            using (Form_SelectUnmeasuredReason reasonChangeForm = new Form_SelectUnmeasuredReason())
            {
                reasonChangeForm.StartPosition = FormStartPosition.CenterParent;
                reasonChangeForm.Reason = this._paintmeasureObject.misokutei_txt;
                if (reasonChangeForm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(reasonChangeForm.Reason))
                {
                    MsgObject confirmMsgObj = new MsgObject();
                    confirmMsgObj.cd = 95201013;
                    // The chosen reason is supplied as the substitution word for message code
                    // 95201013 in the confirmation text.
                    confirmMsgObj.word = new string[] { reasonChangeForm.Reason };
                    using (RecCore.SubForm.Form_PopUp_YesNo_S popUpReasonMsgForm = new RecCore.SubForm.Form_PopUp_YesNo_S())
                    {
                        popUpReasonMsgForm.LblTitleName = "理由登録";
                        popUpReasonMsgForm.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(confirmMsgObj).msg;
                        popUpReasonMsgForm.ShowInTaskbar = false;
                        popUpReasonMsgForm.ShowDialog();

                        // A BtnValue of 1 is treated as confirmation. The record's reason text and
                        // timestamp are overwritten before the event fires, so they stay changed
                        // even when no handler saves them.
                        if (popUpReasonMsgForm.BtnValue == 1)
                        {
                            this._paintmeasureObject.misokutei_txt = reasonChangeForm.Reason;
                            this._paintmeasureObject.misokutei_create_datetime = AlcRecUtilityClass.NowDateTime();
                            MisokuteiEditEventArgs misokuteiArgs = new MisokuteiEditEventArgs();
                            misokuteiArgs.editMisokuteiMeasureObject = this._paintmeasureObject;
                            if (misokuteiEdit_send != null)
                            {
                                misokuteiEdit_send(this, misokuteiArgs);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 登録取消ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_RegisterReset_Click(object sender, EventArgs e)
        {
            // Message code 95201023 is used with no substitution words.
            MsgObject confirmMsgObj = new MsgObject();
            confirmMsgObj.cd = 95201023;
            using (RecCore.SubForm.Form_PopUp_YesNo_S popUpReasonMsgForm = new RecCore.SubForm.Form_PopUp_YesNo_S())
            {
                popUpReasonMsgForm.LblTitleName = "理由取消";
                popUpReasonMsgForm.txtDetail = string.Format(MonitorMsgManageClass.ConvertMonitorMsg(confirmMsgObj).msg);
                popUpReasonMsgForm.ShowInTaskbar = false;
                popUpReasonMsgForm.ShowDialog();

                if (popUpReasonMsgForm.BtnValue == 1)
                {
                    // Cancelling does not clear the reason text; it turns off
                    // isMisokutei_Available and refreshes the timestamp, and then the same edit
                    // event as a reason change is raised.
                    this._paintmeasureObject.isMisokutei_Available = false;
                    this._paintmeasureObject.misokutei_create_datetime = AlcRecUtilityClass.NowDateTime();
                    MisokuteiEditEventArgs misokuteiArgs = new MisokuteiEditEventArgs();
                    misokuteiArgs.editMisokuteiMeasureObject = this._paintmeasureObject;
                    if (misokuteiEdit_send != null)
                    {
                        misokuteiEdit_send(this, misokuteiArgs);
                    }
                }
            }
        }
        /// <summary>
        /// アラートに記載されているフォルダを開く
        /// </summary>
        protected virtual void label_ResultDetail_Massage_Click(object sender, EventArgs e)
        {
            // Acts only when the last alert set the link flag, which SetResultDetail_Massage does
            // for code 63301051 alone.
            if (!_isLinkFolder)
                return;

            try
            {
                using (Process p = new Process())
                {
                    // Starting a folder path lets the shell open it in the file browser; the
                    // folder is Export under the configured camera storage folder.
                    p.StartInfo.FileName = GlobalData.Setting.CameraSection.cameraFileStorageFolder + "\\Export";
                    p.StartInfo.CreateNoWindow = true;
                    p.Start();
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// アラートにカーソルをあてた時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void label_ResultDetail_Massage_MouseEnter(object sender, EventArgs e)
        {
            //カーソルを手の形に変化させる
            SetLabelCursor(sender);
        }

        #endregion

        #region エディットボックス関連

        /// <summary>
        /// フォームキャプション置き換え等
        /// </summary>
        protected virtual void SetFormCaption()
        {
            button_MeasureDataProtect.Text = "結果書出";
            button_PlayMovie.Text = "動画再生";
            button_ReasonChange.Text = "理由変更";
            button_RegisterReset.Text = "登録取消";
            button_alcListOutput.Text = "調査票出力";
            labelTitle_Item_AttendanceLeaving.Text = "乗務";
            labelTitle_Item_CarNo.Text = "車番";
            labelTitle_Item_Value.Text = "数値";
            labelTitle_Item_Judge.Text = "判定";
            labelTitle_Item_Date.Text = "日付";
            labelTitle_Item_Time.Text = "時間";
            labelTitle_Detail_Place.Text = "測定場所";
            labelTitle_Item_LicenseExpire.Text = "免許期限";
            labelTitle_Item_Temperature.Text = "体温";
            labelTitle_Item_Temperature_Kisyu.Text = "体温機種";
        }

        /// <summary>
        /// 表示項目の表示非表示を行う
        /// </summary>
        protected virtual void ChangePanelItemVisible(bool isVisible, Control ctrl)
        {
            // Callers pass a whole item panel, so the row and its title are hidden together.
            ctrl.Visible = isVisible;
        }
        #endregion

        /// <summary>
        /// アルコール測定処理
        /// </summary>
        public virtual void SetAlcMeasureObject(AlcMeasureObject measureObject)
        {
            this._paintmeasureObject = measureObject;
            // The record is accepted as null. When it is not null, monitor_order is set on the
            // caller's object itself, not on a copy.
            if (this._paintmeasureObject != null) this._paintmeasureObject.monitor_order = 1;

            var isMisokutei = AlcRecUtilityClass.isMisokutei(this._paintmeasureObject);
            var panelInfos = CreateItemsPanelInfo(this._paintmeasureObject);
            CreateFlowPanel(flowLayoutPanel_ResultItems, panelInfos);
            // A null record leaves the picture location empty, so the picture box shows no file.
            string picFilePath = this._paintmeasureObject != null ? ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(this._paintmeasureObject.sokutei_picFileName) : string.Empty;
            this.pictureBox_SokuteiMovie.BaseControl = _baseControl;
            this.pictureBox_SokuteiMovie.ImageLocation = picFilePath;
            // Export is offered only for a non-null record that isMisokutei reports as not
            // unmeasured.
            this.button_MeasureDataProtect.Visible = measureObject != null && !isMisokutei;
            // Passing true lets the record-based checks alone decide. A caller passing false hides
            // the reason buttons and the warning icon no matter what the checks return.
            ChangeMisokuteiButtonVisible(true);
            CheckMovieData();
            CheckAlcData(this._paintmeasureObject);
        }

        public virtual void ChangeMisokuteiButtonVisible(bool visible)
        {
            int changeReasonAvailable = AlcRecUtilityClass.CheckChangeMisokuteiReasonAvailable(_paintmeasureObject);
            // Reason change needs a check result of 0 and at least one configured unmeasured
            // reason. A result of 2 shows the warning icon instead. Any other result shows
            // neither.
            this.button_ReasonChange.Visible = changeReasonAvailable == 0 && GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonUseCount > 0 && visible;
            this.button_RegisterReset.Visible = AlcRecUtilityClass.IsCancelMisokuteiReasonAvailable(_paintmeasureObject) && visible;
            this.pictureBox_settingAlert.Visible = changeReasonAvailable == 2 && visible;
        }


        /// <summary>
        /// 動画データが存在しているか判定を行う
        /// </summary>
        public virtual void CheckMovieData()
        {
            CheckMovieData(button_PlayMovie);
        }

        /// <summary>
        /// 調査票データが存在しているか判定を行う
        /// </summary>
        public virtual void CheckAlcData(AlcMeasureObject measureObject)
        {
            CheckAlcData(this.button_alcListOutput, measureObject);
        }


        /// <summary>
        /// アラートメッセージをセットする
        /// </summary>
        /// <param name="msgObj"></param>
        public virtual void SetResultDetail_Massage(MsgMonitorObject msgObj)
        {
            // Levels below 3 are shown in black and 3 or above in red; for example, lv 2 gives
            // black and lv 3 gives red.
            if (msgObj.lv < 3)
            {
                label_ResultDetail_Massage.ForeColor = Color.Black;
            }
            else
            {
                label_ResultDetail_Massage.ForeColor = Color.Red;
            }

            // Only this code underlines the text and makes a click open the Export folder. Every
            // other code restores the regular style and turns the link off.
            if (63301051 == msgObj.cd)
            {
                if (label_ResultDetail_Massage.Font != null)
                {
                    // The underlined font is built from the current font so that its family and
                    // size are kept. The fallback matches the designer's font.
                    label_ResultDetail_Massage.Font = new Font(label_ResultDetail_Massage.Font, FontStyle.Underline);
                }
                else
                {
                    label_ResultDetail_Massage.Font = new Font("Meiryo UI", 11.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(128)));
                }
                //文字列をアンダーラインに変更
                _isLinkFolder = true;
            }
            else
            {
                //文字列を元に戻す
                if (label_ResultDetail_Massage.Font != null)
                {
                    label_ResultDetail_Massage.Font = new Font(label_ResultDetail_Massage.Font, FontStyle.Regular);
                }
                else
                {
                    label_ResultDetail_Massage.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
                }
                _isLinkFolder = false;
            }
            label_ResultDetail_Massage.Text = msgObj.msg;
        }

        /// <summary>
        /// 通知内容をアラートメッセージからクリアする
        /// </summary>
        public virtual void ClearResultDetail_Massage()
        {
            // Resets the link flag so that clicking the empty label does nothing. The font style
            // is left as it was until the next alert is set.
            label_ResultDetail_Massage.Text = "";

            _isLinkFolder = false;
        }

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, when there is one, before the base
            // control is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
