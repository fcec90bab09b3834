/*
 * Shows one measurement record in two stacked sections, basic person data and measurement results,
 * with two images and a message line at the bottom. SetAlcMeasureObject is the entry point. It
 * stores the record in the base field _paintmeasureObject, rebuilds both item lists through
 * base-class helpers, loads the images and resizes the control to fit its content.
 * SetResultDetail_Massage and ClearResultDetail_Massage drive the message label, and the
 * _isLinkFolder flag they set decides whether clicking the label opens the export folder.
 * Captions, visibility and button checks are virtual so derived controls can change them.
 */
using AlcUtil.PurposeLogic;
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using System.Diagnostics;
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRec.FormControl
{
    public partial class ResultDetail_DisplayResultDetailControl : ResultDetail_DisplayResultDetail_Base
    {
        public ResultDetail_DisplayResultDetailControl()
        {
            InitializeComponent();
            // The designer code does not attach this handler, so the output button responds to
            // clicks only because of this line.
            this.button_alcListOutput.Click += new System.EventHandler(this.button_alcListOutput_Click);
            // This runs after InitializeComponent, so these captions replace the designer texts;
            // for example, the time title becomes 時間 instead of 時刻.
            this.SetFormCaption();
            // The item panels placed by the designer are removed here, and both flow panels stay
            // empty until SetAlcMeasureObject fills them through CreateFlowPanel.
            this.flowLayoutPanel_BasicInfoItems.Controls.Clear();
            this.flowLayoutPanel_ResultItems.Controls.Clear();
            ResultDetail_DisplayResultDetail_Common.SetDoubleBufferControls(this);
        }
        protected virtual void SetFormCaption()
        {
            this.labelTitle_BasicInfoData.Text = "基本情報";
            this.button_PlayMovie.Text = "動画再生";
            this.labelTitle_Item_ID.Text = "ID";
            this.labelTitle_Detail_Name.Text = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI;
            this.labelTitle_Item_LicenseType.Text = "免許種類";
            this.labelTitle_Item_Group1.Text = "所属１";
            this.labelTitle_Item_Group2.Text = "所属２";
            this.labelTitle_ResultData.Text = "測定結果";
            this.button_alcListOutput.Text = "調査票出力";
            this.labelTitle_Item_AttendanceLeaving.Text = "乗務";
            this.labelTitle_Item_CarNo.Text = "車番";
            this.labelTitle_Item_Value.Text = "数値";
            this.labelTitle_Item_Judge.Text = "判定";
            this.labelTitle_Item_Date.Text = "日付";
            this.labelTitle_Item_Time.Text = "時間";
            this.labelTitle_Detail_Place.Text = "測定場所";
            this.labelTitle_Item_LicenseExpire.Text = "免許期限";
            this.labelTitle_Item_Temperature.Text = "体温";
            this.labelTitle_Item_Temperature_kisyu.Text = "体温機種";
        }
        /// <summary>
        /// Showing or hiding an item goes through this one method so an override can add its own
        /// handling; here it only sets Visible.
        /// </summary>
        protected virtual void ChangePanelItemVisible(bool isVisible, Control ctrl)
        {
            ctrl.Visible = isVisible;
        }

        virtual public void SetAlcMeasureObject(AlcMeasureObject measureObject)
        {
            var tmpPathName = "";
            this._paintmeasureObject = measureObject; // 学生情報と測定結果情報を表示する

            // A null record is accepted, and the later steps fall back to empty image paths for
            // it.
            if (this._paintmeasureObject != null)
                this._paintmeasureObject.monitor_order = 1;
            var misokutei = AlcRecUtilityClass.isMisokutei(this._paintmeasureObject);
            // The not-measured check is tested first, so a record that is both unmeasured and
            // interrupted gets the title 未測定.
            this.labelTitle_ResultData.Text = (misokutei == true) ? "未測定"
                                                : (null != this._paintmeasureObject && this._paintmeasureObject.isInterruption == true) ? "測定中断" : "測定結果"; // パネルの切り替え
            var basicPanelList = CreateBasicPanelInfo(this._paintmeasureObject);
            var detailPanelList = CreateItemsPanelInfo(this._paintmeasureObject);

            CreateFlowPanel(this.flowLayoutPanel_BasicInfoItems, basicPanelList);
            CreateFlowPanel(this.flowLayoutPanel_ResultItems, detailPanelList);

            // 学生証写真ファイル
            tmpPathName = null != this._paintmeasureObject
                          ? GlobalData.Setting.CommonSection.applicationDataFolder
                            + "\\jpgMember\\" + this._paintmeasureObject.member_picFileName : string.Empty;
            // The path built above is applicationDataFolder, then \jpgMember\, then the member
            // picture file name; a null record gives an empty string.
            this.pictureBox_MemberPic.BaseControl = this._baseControl;
            this.pictureBox_MemberPic.ImageLocation = tmpPathName;
            // The member picture is loaded either way, but it is shown only when the Phase01
            // activation flag is set.
            ChangePanelItemVisible(GlobalData.Activation.Phase01Section.isPhase01function, this.pictureBox_MemberPic);
            // 写真(顔/手)ファイル
            tmpPathName = null != this._paintmeasureObject
                          ? ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(this._paintmeasureObject.sokutei_picFileName) : string.Empty;
            this.pictureBox_SokuteiMovie.BaseControl = this._baseControl;
            this.pictureBox_SokuteiMovie.ImageLocation = tmpPathName;
            // The size is read after both flow panels are refilled, so the control follows the
            // height of the rebuilt content.
            Size = flowLayoutPanel_ResultDetailBase.Size;
            // The button checks run last, once _paintmeasureObject already holds the new record.
            CheckMovieData();
            CheckAlcData(this._paintmeasureObject);
        }

        virtual public void CheckMovieData()
        {
            CheckMovieData(this.button_PlayMovie);
        }

        virtual public void CheckAlcData(AlcMeasureObject measureObject)
        {
            CheckAlcData(this.button_alcListOutput, measureObject);
        }

        /// <summary>
        /// （自動表示する条件が検知された場合、）文言を表示する
        /// </summary>
        /// <param name="msgObj"></param>
        virtual public void SetResultDetail_Massage(MsgMonitorObject msgObj)
        {
            // Levels below 3 are printed in black and 3 or above in red, so lv 2 is black and lv 3
            // is red.
            if (msgObj.lv < 3)
            {
                this.label_ResultDetail_Massage.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                this.label_ResultDetail_Massage.ForeColor = System.Drawing.Color.Red;
            }
            // Only code 63301051 gets an underlined font and turns on the folder link. The new
            // font copies the current one with just the style changed, or falls back to
            // 11.25-point Meiryo UI when the label has no font.
            this.label_ResultDetail_Massage.Font
                     = (msgObj.cd == 63301051) ? (null != this.label_ResultDetail_Massage.Font)
                                                 ? new System.Drawing.Font(this.label_ResultDetail_Massage.Font, System.Drawing.FontStyle.Underline)
                                                 : new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)(128))
                                               : (null != this.label_ResultDetail_Massage.Font)
                                                 ? new System.Drawing.Font(this.label_ResultDetail_Massage.Font, System.Drawing.FontStyle.Regular)
                                                 : new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128));
            this._isLinkFolder = (msgObj.cd == 63301051) ? true : false;
            this.label_ResultDetail_Massage.Text = msgObj.msg;
        }// SetResultDetail_Massage

        /// <summary>
        /// 自動表示する条件が検知された場合、文言を消去する
        /// </summary>
        virtual public void ClearResultDetail_Massage()
        {
            // This is the same reset done in VisibleChanged; the flag must be cleared as well, or
            // a blank label would still open the folder when clicked.
            this.label_ResultDetail_Massage.Text = "";
            this._isLinkFolder = false;
        }//ClearResultDetail_Massage

        /// <summary>
        /// 「動画再生」ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        virtual protected void button_PlayMovie_Click(object sender, System.EventArgs e)
        {
            var pathName = "";
            pathName = ConvertUtil.Convert_Sokutei_MovieFile_FullPath(this._paintmeasureObject.sokutei_movieFileName);
            // An empty path means no movie file was resolved, so no player is started.
            if (!pathName.Equals(""))
            {
                try
                {
                    // Disposing the Process object only releases its handle; the started player
                    // keeps running.
                    using (Process pros = new Process())
                    {
                        // The path is quoted so that a folder name with spaces reaches the player
                        // as one argument.
                        string startCmd = "/play \"" + pathName + "\"";
                        pros.StartInfo.FileName = "mplayer2.exe";
                        pros.StartInfo.Arguments = startCmd;/* 起動時の情報 */
                        pros.StartInfo.CreateNoWindow = true;/* コンソール非表示 */
                        pros.Start();
                    }
                }
                catch (System.Exception ex)
                {
                    // Any start failure, such as a missing player executable, is shown to the user
                    // instead of being thrown further.
                    MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        virtual protected void ResultDetail_DisplayResultDetailControl_VisibleChanged(object sender, System.EventArgs e)
        {
            // Only becoming visible clears the message; hiding the control keeps the text until it
            // is shown again.
            if (this.Visible)
            {
                this.label_ResultDetail_Massage.Text = "";
                this._isLinkFolder = false;
            }
        }

        /// <summary>
        /// 測定データフォルダを開くリンク（動画保存時のみ表示）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        virtual protected void label_ResultDetail_Massage_Click(object sender, System.EventArgs e)
        {
            // A click does nothing unless the last message carried the link code handled in
            // SetResultDetail_Massage.
            if (!this._isLinkFolder)
                return;
            try
            {
                using (Process pros = new Process())
                {
                    // The Export subfolder of the camera storage folder is passed as the file to
                    // start.
                    pros.StartInfo.FileName = GlobalData.Setting.CameraSection.cameraFileStorageFolder + "\\Export" ;
                    pros.StartInfo.CreateNoWindow = true;
                    pros.Start();
                }

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        virtual protected void label_ResultDetail_Massage_MouseEnter(object sender, System.EventArgs e)
        {
            // The choice of cursor is left to the base-class helper SetLabelCursor.
            this.SetLabelCursor(sender);
        }
    }
}
