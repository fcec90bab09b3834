/*
 * Shows two editable lists of groups, one per group kind, and routes new entry, CSV import, CSV
 * export, edit and delete actions to the kind they came from, passed as 1 or 2. Each grid is
 * filled by its own DataGridView_Draw_Group_Base helper. After any action reports success,
 * UpdateMaster reloads the master database into GlobalData.Master and redraws the grids, and
 * isChanged is set to true. The load handler must run before any button is used, because it
 * prepares both grids, applies the group settings and performs the first fill. Subclasses can
 * change any step, since every handler and helper is virtual.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using TDCore.Global;
using RecCore.Global;
using RecCore.Object;
using TDUtil.FormLogic;
using RecCore.SubForm;
using AlcRec.SubForm;
using AlcRec.MainForm;
using AlcRec.BK;
using RecFileIO.FileIO;
using RecDB.DB;
using System.Windows.Forms.DataVisualization.Charting;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 所属登録画面(基底)
    /// </summary>
    public partial class Form_GroupRegsitrationMain : Form
    {
        /// <summary>
        /// 初期化
        /// </summary>
        public Form_GroupRegsitrationMain()
        {
            // The helpers are created before InitializeComponent, so the index 1 or 2 fixes which
            // group list each one draws.
            _dataDraw_Group1 = new DataGridView_Draw_Group_Base(null, new FormLogic.MonitorArrange_Group(), 1);
            _dataDraw_Group2 = new DataGridView_Draw_Group_Base(null, new FormLogic.MonitorArrange_Group(), 2);

            this.InitializeComponent();

            // The grids exist only after InitializeComponent has run, so the helpers receive them
            // here, and their event handlers are hooked up only once a grid is attached.
            this._dataDraw_Group1.dataGridView_MeasureList = dataGridView_Group1;
            this._dataDraw_Group2.dataGridView_MeasureList = dataGridView_Group2;
            this._dataDraw_Group1.SetDefaultEventHandler();
            this._dataDraw_Group2.SetDefaultEventHandler();
        }

        /// <summary>
        /// ドラッグ･リサイズ用変数
        /// </summary>
        protected FormDragResizer formResizer;

        /// <summary>
        /// ドラッグ･リサイズ用変数
        /// </summary>
        protected FormDragMover formMover;

        /// <summary>
        /// 影付きウィンドウ
        /// </summary>
        protected const int CS_DROPSHADOW = 0x20000;

        /// <summary>
        /// The designer gives this form no border, so a shadow is added through the window class
        /// style instead.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                // OR-ing the flag keeps every class style the base form already set and only adds
                // the drop shadow.
                param.ClassStyle |= CS_DROPSHADOW;
                return param;
            }
        }

        /// <summary>
        /// DataGridView表示グループ1
        /// </summary>
        protected DataGridView_Draw_Group_Base _dataDraw_Group1 = null;

        /// <summary>
        /// DataGridView表示グループ2
        /// </summary>
        protected DataGridView_Draw_Group_Base _dataDraw_Group2 = null;

        /// <summary>
        /// ボタン表示用のフォント
        /// </summary>
        protected System.Drawing.Font _windowFont = new System.Drawing.Font("marlett", 10);

        /// <summary>
        /// グループマスタ編集可・不可
        /// </summary>
        public virtual bool isChanged { get; set; }

        #region // フォームイベント 
        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Form_GroupRegsitrationMain_Load(object sender, EventArgs e)
        {
            // Starts each showing of the form with no recorded change; only a successful register,
            // edit, delete or import sets it back to true.
            this.isChanged = false;
            // Must run before the next block, which replaces the group titles set here with the
            // names from the settings.
            this.SetFormCaption();

            this._dataDraw_Group1.ReadyDataGrid_CurrentMeasureList();
            this._dataDraw_Group2.ReadyDataGrid_CurrentMeasureList();

            //// グループ分けの設定
            this.splitContainer_Group1_Group2.Panel1Collapsed = !GlobalData.Setting.GroupSection.isUseGroup1;
            // The settings name overrides the fixed caption that SetFormCaption wrote just before.
            this.label_Title_Group1.Text = GlobalData.Setting.GroupSection.Group1Name;
            this.splitContainer_Group1_Group2.Panel2Collapsed = !GlobalData.Setting.GroupSection.isUseGroup2;
            this.label_Title_Group2.Text = GlobalData.Setting.GroupSection.Group2Name;

            //// フォームサイズの調整
            if (this.splitContainer_Group1_Group2.Panel1Collapsed || this.splitContainer_Group1_Group2.Panel2Collapsed)
            {
                // With one pane collapsed, the remaining pane keeps roughly its half width, for
                // example a 1008 pixel form becomes 504 pixels wide.
                this.Width /= 2;
            }

           //// 該当ソフトウェア以外からの取込を前提にするか。
            bool isNeedOutsideImportPlan = GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection ||
                GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist &&
                GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge ||
                GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge &&
                GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension == 2;

            //// 該当ソフトウェア以外からの取込を前提としている場合
            this.panel_Group1_TopContorol.Visible = this.panel_Group2_TopContorol.Visible = !isNeedOutsideImportPlan;

            // Because the form has no border, resizing from its edges and dragging by the title
            // bar are handled by these helper objects.
            this.formResizer = new FormDragResizer(this, FormDragResizer.ResizeDirection.All, 4);
            // The close button sits on the resize edge at the top right, so it is registered to
            // get the normal cursor back.
            this.formResizer.AddReturnDefaultCursorControl(this.Button_FormClose);
            this.formMover = new FormDragMover(this, 4);
            this.formMover.AddDragMoverControl(this.panelTitle_GroupRegister);
            this.formMover.AddDragMoverControl(this.label_Form_Title);

            // The close button's designer text is drawn with this font field rather than the title
            // font.
            this.Button_FormClose.Font = this._windowFont;

            // The first fill uses the default argument 0, so both grids are loaded and the future
            // group warning can appear as the form opens.
            this.UpdateMaster();
        }
        #endregion

        #region // 共通関数
        /// <summary>
        /// フォールキャプションの設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // All visible texts are rewritten in code so that a subclass can override this method
            // to change the wording in one place.
            this.Text = "所属登録";
            this.label_Form_Title.Text = "所属登録";
            this.button_Group1Register.Text = "新規登録";
            this.button_Group1CSVInput.Text = "CSV取込";
            this.button_Group1_CSVOutput.Text = "CSV出力";
            this.button_Group2Register.Text = "新規登録";
            this.button_Group2CSVInput.Text = "CSV取込";
            this.button_Group2_CSVOutput.Text = "CSV出力";
            this.Button_Close.Text = "閉じる";

            this.Column_Group1_No.HeaderText = "No.";
            this.Column_Group1_Code.HeaderText = "コード";
            this.Column_Group1_GroupName.HeaderText = "名称";
            this.Column_Group1_MailAddress.HeaderText = "メールアドレス";
            this.Column_Group1_RegistedMember.HeaderText = "登録者";
            this.Button_Group1_Edit.Text = "編集";
            this.Button_Group1_Delete.Text = "削除";
            this.label_Title_Group1.Text = "所属1";

            this.Column_Group2_No.HeaderText = "No.";
            this.Column_Group2_Code.HeaderText = "コード";
            this.Column_Group2_GroupName.HeaderText = "名称";
            this.Column_Group2_MailAddress.HeaderText = "メールアドレス";
            this.Column_Group2_RegistedMember.HeaderText = "登録者";
            this.Button_Group2_Edit.Text = "編集";
            this.Button_Group2_Delete.Text = "削除";
            this.label_Title_Group2.Text = "所属2";
            this.dataGridViewButtonColumn1.Text = "編集";
            this.dataGridViewButtonColumn2.Text = "削除";
            this.dataGridViewButtonColumn3.Text = "編集";
            this.dataGridViewButtonColumn4.Text = "削除";
        }

        /// <summary>
        /// マスタ更新
        /// </summary>
        /// <param name="group_type">更新するグループタイプ (1 .. グループ1、2 .. グループ2、それ以外 .. 両方)</param>
        protected virtual void UpdateMaster(int group_type = 0)
        {
            ManagementLogic.AppManagememtClass.ReadMasterDB(); // the groups in memory are reread from the database the input wrote
            // One flag collects the result of both groups, so at most one warning is shown per
            // refresh even if both groups have future entries.
            bool isFutureGroupIn = false;
            // group_type 0 refreshes both grids, 1 refreshes only the first grid and 2 refreshes
            // only the second.
            if (group_type == 0 || group_type == 1)
            {
                if (this.CheckFutureGroupIn(1))
                {
                    isFutureGroupIn = true;
                }
                // The grid is redrawn from the current list just reloaded above, whatever
                // CheckFutureGroupIn returned.
                this._dataDraw_Group1.SetDataToDataGrid_UpdateGroupList(GlobalData.Master.CurrentGroup1MasterDataList);
            }

            if (group_type == 0 || group_type == 2)
            {
                if (this.CheckFutureGroupIn(2))
                {
                    isFutureGroupIn = true;
                }
                this._dataDraw_Group2.SetDataToDataGrid_UpdateGroupList(GlobalData.Master.CurrentGroup2MasterDataList);
            }

            if (isFutureGroupIn)
            {
                TDCore.Global.MsgObject errMsg = new TDCore.Global.MsgObject();
                // The message text is resolved from this code by MonitorMsgManageClass, with the
                // word array filling its placeholders.
                errMsg.cd = 65801123;
                errMsg.word = new string[] { "所属" };

                using (Form_MsgPopup fm = new Form_MsgPopup(3, string.Format(MonitorMsgManageClass.ConvertMonitorMsg(errMsg).msg), "所属の削除"))
                {
                    fm.LblTitleName = "警告";
                    fm.ShowInTaskbar = false;
                    fm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 将来取込予定となっているグループの存在を確認する
        /// </summary>
        /// <param name="group_type">所属1(1)、所属2(2)の種別</param>
        /// <returns>true:存在する、false:存在しない</returns>
        protected virtual bool CheckFutureGroupIn(int group_type)
        {
            // Any group_type other than 1 selects the second group's lists.
            List<GroupObject> currentGroupList = (group_type == 1) ? GlobalData.Master.CurrentGroup1MasterDataList : GlobalData.Master.CurrentGroup2MasterDataList;
            Dictionary<string, List<GroupObject>> allGroupDictionary = (group_type == 1) ? GlobalData.Master.AllGroup1MasterDataDictionary : GlobalData.Master.AllGroup2MasterDataDictionary;

            // Current entries are matched by group_cd against every stored version. For example,
            // if the current entry A01 has one version in the dictionary with a start_date next
            // month, the method returns true at once.
            for (int i = 0; i < currentGroupList.Count; i++)
            {
                GroupObject currentGroup = currentGroupList[i];
                if (allGroupDictionary.ContainsKey(currentGroup.group_cd))
                {
                    List<GroupObject> checkGroupList = allGroupDictionary[currentGroup.group_cd];
                    if (checkGroupList.Count > 0)
                    {
                        // Only a start_date strictly later than the present time counts; a version
                        // starting exactly now does not.
                        if (checkGroupList.Find(o => o.start_date > AlcRecUtilityClass.NowDateTime()) != null)
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 所属登録
        /// </summary>
        /// <param name="group_type">所属1(1)、所属2(2)の種別</param>
        protected virtual void GroupRegister(int group_type)
        {
            using (Form_GroupRegisterDetailInput form = new Form_GroupRegisterDetailInput())
            {
                // A fresh GroupObject carries only the group kind, so the detail form opens empty
                // for that kind.
                form.Group = new GroupObject();
                form.Group.group_type = group_type;
                form.StartPosition = FormStartPosition.CenterParent;

                // Cancelling leaves both the grids and isChanged untouched; on OK both groups are
                // refreshed, not only the one that was edited.
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    this.UpdateMaster();
                    this.isChanged = true;
                }
            }
        }

        /// <summary>
        /// 所属リストのセルクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void group_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e, int group_type)
        {
            // Resolved before the header check so that the code lookup below searches the list of
            // the matching kind.
            List<GroupObject> currentGroupList = (group_type == 1) ? GlobalData.Master.CurrentGroup1MasterDataList : GlobalData.Master.CurrentGroup2MasterDataList;

            DataGridView dg = (DataGridView)sender;
            // A negative row index means the header row was clicked, which has no group behind it.
            if (e.RowIndex < 0)
            {
                return;
            }

            // This relies on the grid having columns named code, edit and delete; columns with
            // other names never lead to either action.
            string cd = dg.Rows[e.RowIndex].Cells["code"].Value.ToString();
            // Find returns the first entry with an equal code, so codes are expected to be unique
            // within one kind.
            GroupObject findItem = currentGroupList.Find(o => o.group_cd.Equals(cd));

            if (e.ColumnIndex == dg.Columns["edit"].Index)
            {
                using (Form_GroupRegisterDetailInput form = new Form_GroupRegisterDetailInput())
                {
                    // The detail form receives the same GroupObject instance held in the current
                    // list, so setting group_type here writes into that list entry.
                    form.Group = findItem;
                    form.Group.group_type = group_type;
                    form.StartPosition = FormStartPosition.CenterParent;

                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        this.UpdateMaster();
                        this.isChanged = true;
                    }
                }
            }
            else if (e.ColumnIndex == dg.Columns["delete"].Index)
            {
                MsgObject loginMsg = new MsgObject();

                // A group that still has registered members is never deleted; the user sees a
                // message and the method returns.
                if (findItem.register.Count > 0)
                {
                    loginMsg.cd = 96301014;

                    using (Form_MsgPopup fm = new Form_MsgPopup(3, string.Format(MonitorMsgManageClass.ConvertMonitorMsg(loginMsg).msg), "所属の削除"))
                    {
                        fm.LblTitleName = "所属の削除";
                        fm.ShowInTaskbar = false;
                        fm.ShowDialog();
                    }

                    return;
                }

                loginMsg.cd = 96301033;
                // The code, the name and the kind label fill the placeholders of the confirmation
                // text.
                loginMsg.word = new string[] { findItem.group_cd, findItem.group_name, "所属" };
                using (Form_PopUp_YesNo_S fYesNo = new Form_PopUp_YesNo_S())
                {
                    fYesNo.LblTitleName = "所属の削除";
                    fYesNo.txtDetail = string.Format(MonitorMsgManageClass.ConvertMonitorMsg(loginMsg).msg);
                    fYesNo.ShowInTaskbar = false;
                    fYesNo.ShowDialog();

                    // Only a BtnValue of 1 goes on to delete; any other value leaves the group as
                    // it is.
                    if (fYesNo.BtnValue == 1)
                    {
                        MasterDBRegistManageClass retSave = new MasterDBRegistManageClass();
                        // The backup and the refresh happen only when the delete write reports
                        // success; on false the grid keeps showing the group.
                        if (retSave.GroupDelWrite(findItem))
                        {
                            AlcPartialBKClass alcPartialBK = new AlcPartialBKClass();
                            alcPartialBK.MemberMasterBK();
                            alcPartialBK = null;

                            this.UpdateMaster();
                            this.isChanged = true;
                        }

                        retSave = null;
                    }
                }
            }
        }

        /// <summary>
        /// 所属CSV取込
        /// </summary>
        protected virtual void GroupCSVInput(int group_type)
        {
            // The import form receives the kind, so one dialog class serves both groups.
            using (Form_ImportGroupCSV form = new Form_ImportGroupCSV(group_type))
            {
                form.StartPosition = FormStartPosition.CenterParent;
                form.ShowInTaskbar = false;

                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    this.UpdateMaster();
                    this.isChanged = true;
                }
            }
        }

        /// <summary>
        /// 所属CSV出力
        /// </summary>
        protected virtual void GroupCSVOutput(int group_type)
        {
            // The export uses the list the grid helper holds, so it writes the rows that grid
            // shows and not GlobalData.Master directly.
            List<GroupObject> groupList = (group_type == 1) ? this._dataDraw_Group1.groupLogic.monitorGroupObjectList : this._dataDraw_Group2.groupLogic.monitorGroupObjectList;
            // With nothing to export, a message is shown and no save dialog opens.
            if (groupList.Count == 0)
            {
                //メッセージ出力
                MsgObject yesNoMsg = new MsgObject();
                yesNoMsg.cd = 96301042;

                Form_MsgPopup_S f = new Form_MsgPopup_S(3, MonitorMsgManageClass.ConvertMonitorMsg(yesNoMsg).msg, "CSV出力");
                f.ShowDialog();
                f = null;

                return;
            }

            using (SaveFileDialog Save = new SaveFileDialog())
            {
                Save.FileName = "";
                Save.Filter = "CSVファイル(*.csv)|*.csv";
                Save.FilterIndex = 1;
                Save.Title = "保存先のファイルを選択してください";
                // Restores the process's current directory after the dialog closes, so later
                // relative paths are not affected by the folder the user browsed to.
                Save.RestoreDirectory = true;

                if (Save.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string fName = Save.FileName;

                    // ファイル書込
                    OutPutGroupInformationCsvClass group = new OutPutGroupInformationCsvClass();
                    // The kind is passed through so that the writer knows which group it is
                    // writing.
                    group.OutPutGroupInformationCsv(groupList, fName, group_type);
                }
            }
        }

        #endregion

        #region // 画面イベント

        /// <summary>
        /// 新規登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_Group1Register_Click(object sender, EventArgs e)
        {
            this.GroupRegister(1);
        }

        /// <summary>
        /// CSV取込
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_Group1CSVInput_Click(object sender, EventArgs e)
        {
            this.GroupCSVInput(1);
        }

        /// <summary>
        /// CSV出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_Group1_CSVOutput_Click(object sender, EventArgs e)
        {
            this.GroupCSVOutput(1);
        }

        /// <summary>
        /// 新規登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_Group2Register_Click(object sender, EventArgs e)
        {
            this.GroupRegister(2);
        }

        /// <summary>
        /// CSV取込
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_Group2CSVInput_Click(object sender, EventArgs e)
        {
            this.GroupCSVInput(2);
        }

        /// <summary>
        /// CSV出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_Group2_CSVOutput_Click(object sender, EventArgs e)
        {
            this.GroupCSVOutput(2);
        }

        /// <summary>
        /// 画面終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Button_FormClose_Click(object sender, EventArgs e)
        {
            // The bottom close button is wired to this same handler in the designer.
            this.Close();
        }

        /// <summary>
        /// 所属リストのセルクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dataGridView_Group1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The first grid is wired to CellClick, so this runs for a click anywhere inside a
            // cell.
            this.group_CellContentClick(sender, e, 1);
        }

        /// <summary>
        /// 所属リストのセルクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dataGridView_Group2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The second grid is wired to CellContentClick, so this runs only when the cell's
            // content is clicked; both grids end in the same shared handler.
            this.group_CellContentClick(sender, e, 2);
        }

        #endregion
    }
}
