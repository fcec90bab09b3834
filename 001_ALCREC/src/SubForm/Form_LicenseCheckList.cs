/*
 * A borderless window that lists license expiry for members, handing grid filling and filtering to
 * a DataGridView_Draw_License helper bound to its grid and three combo boxes. Load sets captions,
 * drag resizing and moving, and shows the group combos per settings. Each time the form becomes
 * visible, InitializeForm clears the message area, sets the width, rebuilds the filter combo and
 * reloads the member list. A user close only hides the form, so one instance is reused and brought
 * back through FormReinstate. The print button raises OnLogicExecute with cd 10, and incoming
 * messages show a popup for two seconds.
 */
using AlcRec.MainForm;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using TDCore.Global;
using TDUtil.FormLogic;
using TDUtil.Object;

namespace AlcRec.SubForm
{
    public partial class Form_LicenseCheckList : FormBasicEventHandler
    {
        /// <summary>
        /// Created in the constructor before the controls exist, then given the grid and combos;
        /// all grid and filter work goes through it.
        /// </summary>
        protected DataGridView_Draw_License _dataDraw_License = null;

        protected FormDragResizer formResizer;

        protected FormDragMover formMover;

        /// <summary>
        /// Set on the three title-bar buttons at load so their one-character texts are drawn in
        /// this font.
        /// </summary>
        protected Font _windowFont = new Font("marlett", 10.0f);

        /// <summary>
        /// Windows class style that gives the borderless window a drop shadow when ORed into
        /// CreateParams.ClassStyle.
        /// </summary>
        protected const int CS_DROPSHADOW = 0x00020000;

        /// <summary>
        /// Control表示用メソッド
        /// </summary>
        protected FormLogic.MsgControlDefinClass MCD = new FormLogic.MsgControlDefinClass();

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams prams = base.CreateParams;
                // Adds the shadow bit to whatever class style the base form already sets, keeping
                // the other bits.
                prams.ClassStyle |= CS_DROPSHADOW;
                return prams;
            }
        }

        public Form_LicenseCheckList()
        {
            // The helper must exist before InitializeComponent. The control fields it receives
            // below are null until InitializeComponent runs, so those assignments must come after
            // it.
            _dataDraw_License = new DataGridView_Draw_License(null, new FormLogic.MonitorArrange_License());
            InitializeComponent();
            _dataDraw_License.dataGridView_MeasureList = this.dataGridView_LicenseList;
            _dataDraw_License.comboBox_Group1 = this.comboBox_Group1Filter;
            _dataDraw_License.comboBox_Group2 = this.comboBox_Group2Filter;
            _dataDraw_License.comboBox_Filter = this.comboBox_LicenseListFilter;
            // Called last, once the grid and all three combos have been assigned to the helper.
            _dataDraw_License.SetDefaultEventHandler();
        }

        /// <summary>
        /// フォームロード時处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Form_LicenseCheckList_Load(object sender, EventArgs e)
        {
            SetFormCaption();

            formResizer = new FormDragResizer(
                this,
                FormDragResizer.ResizeDirection.All,
                4);

            formMover = new FormDragMover(
                this,
                4,
                Button_FormResize);

            // The panels and title label are registered with the resizer, and the title panel and
            // label with the mover.
            formResizer.AddReturnDefaultCursorControl(panel_LicenseList);
            formResizer.AddReturnDefaultCursorControl(panel_licenselistBottom);
            formResizer.AddReturnDefaultCursorControl(panelTitle_LicenseList);
            formResizer.AddReturnDefaultCursorControl(labelTitle_LicenseList);

            formMover.AddDragMoverControl(panelTitle_LicenseList);
            formMover.AddDragMoverControl(labelTitle_LicenseList);

            Button_FormClose.Font = _windowFont;
            Button_FormResize.Font = _windowFont;
            Button_FormMinimize.Font = _windowFont;

            // Keeps the resize button's text in step with the state that Button_FormResize_Click
            // and FormReinstate read: "1" for normal, "2" for maximized.
            if (this.WindowState == FormWindowState.Maximized)
            {
                Button_FormResize.Text = "2";
            }

            // Each group combo shows only when its group setting is on.
            this.comboBox_Group1Filter.Visible = RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup1;
            this.comboBox_Group2Filter.Visible = RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup2;
        }

        protected virtual void InitializeForm()
        {
            Clear_lbl_alc_messaing();

            // The base width is 540, plus 100 for each enabled group. For example, with both
            // groups on, the width is 540 + 100 + 100 = 740; with only Group1 on, it is 640.
            this.Width = 540
                        + (RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup1 ? 100 : 0)
                        + (RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup2 ? 100 : 0);

            _dataDraw_License.ReadyDataGrid_CurrentMeasureList();

            // Passes the filter item whose DISPNAME equals "免許証情報登録者". If no item matches, Find
            // passes null.
            _dataDraw_License.MakeMesureResultFilterComboBox(
                comboBox_LicenseListFilter,
                _dataDraw_License.licenseLogic.FILTERITEMS.Find(o => o.DISPNAME.Equals("免許証情報登録者")));

            // The grid is refilled from the current member master list on every show, so it
            // reflects data at the time of opening.
            _dataDraw_License.SetDataToDataGrid_UpdateLicenseList(RecCore.Global.GlobalData.Master.CurrentMemberMasterDataList);
        }

        protected virtual void SetFormCaption()
        {
            this.Text = "免許証期限確認リスト";
            this.labelTitle_LicenseList.Text = "免許証期限確認リスト";

            this.button_PreviewListPrint.Text = "リスト帳票";
            this.button_Close.Text = "閉じる";
        }

        protected virtual void Clear_lbl_alc_messaing()
        {
            lbl_alc_messaing.Text = string.Empty;

            // Resets the message box and the bottom panel to the same gray so they read as one
            // strip.
            lbl_alc_messaing.BackColor = GlobalConstClass_Base.ColorSection.GRAY_400;
            panel_licenselistBottom.BackColor = GlobalConstClass_Base.ColorSection.GRAY_400;
        }

        /// <summary>
        /// Also wired to the bottom "閉じる" button. It only hides the form, which keeps the instance
        /// for reuse.
        /// </summary>
        protected virtual void Button_FormClose_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Also runs on a double-click of the title panel or title label.
        /// </summary>
        protected virtual void Button_FormResize_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
                Button_FormResize.Text = "1";
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
                Button_FormResize.Text = "2";
            }
        }

        protected virtual void Form_LicenseCheckList_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user and unspecified closes are turned into a hide. Other close reasons, such
            // as application exit, let the form really close.
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                this.Visible = false;
                e.Cancel = true;
            }
        }

        public virtual void FormReinstate()
        {
            // A minimized form is restored to the state it had before, read from the resize
            // button's text. Any other text than "1" restores it maximized.
            if (this.WindowState == FormWindowState.Minimized)
            {
                if (Button_FormResize.Text == "1")
                {
                    this.WindowState = FormWindowState.Normal;
                }
                else
                {
                    this.WindowState = FormWindowState.Maximized;
                }
            }

            // Setting TopMost on and then off brings the window to the front without leaving it
            // pinned above other windows.
            this.TopMost = true;
            this.TopMost = false;
        }

        protected virtual void button_PreviewListPrint_Click(object sender, EventArgs e)
        {
            // The owner of OnLogicExecute acts on cd 10.
            CdNumberEventArgs cdNumberEventArgs = new CdNumberEventArgs();
            cdNumberEventArgs.cd = 10;
            OnLogicExecute(cdNumberEventArgs);
        }

        /// <summary>
        /// combobox変更処理
        /// 
        /// 「Group1」筛选combobox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void comboBox_Group1Filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this._dataDraw_License.comboBox_Group1Filter_SelectedIndexChanged_Base(sender, e);
        }

        /// <summary>
        /// combobox変更処理
        /// 
        /// 「Group2」筛选combobox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void comboBox_Group2Filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this._dataDraw_License.comboBox_Group2Filter_SelectedIndexChanged_Base(sender, e);
        }

        /// <summary>
        /// combobox変更処理
        /// 
        /// 「項目」筛选combobox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void comboBox_LicenseListFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this._dataDraw_License.comboBox_mesureResultFilter_SelectedIndexChanged_Base(sender, e);
        }

        public virtual string GetSelectFilterCdString()
        {
            return this._dataDraw_License.GetSelectFilterCdString();
        }

        /// <summary>
        /// 免許証期限確認リスト可视状態変更時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Form_LicenseCheckList_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding does nothing here. Showing re-runs InitializeForm, so filters and the list
            // are rebuilt on each reopen.
            if (this.Visible)
            {
                InitializeForm();
            }
        }

        public virtual List<MemberObject> MonitorCurrentMemberList
        {
            get
            {
                // Returns the helper's licenseLogic.monitorMemberObjectList itself.
                return this._dataDraw_License.licenseLogic.monitorMemberObjectList;
            }

        }

        /// <summary>
        /// リストメッセージ情報受信時
        /// </summary>
        /// <param name="msgObj"></param>
        public virtual void SetListViewPopAreaMessaing(MsgObject msgObj)
        {
            SetListViewPopMessage(msgObj);
        }

        /// <summary>
        /// リストエリアメッセージポップアップ表示処理
        /// </summary>
        /// <param name="msgObj"></param>
        protected virtual async void SetListViewPopMessage(MsgObject msgObj)
        {
            // An lv of -1 means no popup is shown for this message.
            MsgMonitorObject msgMonitorObj = MonitorMsgManageClass.ConvertMonitorMsg(msgObj);

            if (msgMonitorObj.lv != -1)
            {
                // The popup is owned by this form. The 2000 ms wait runs on the thread pool so the
                // UI stays responsive; the popup is then hidden and disposed by the using block.
                // async void means callers cannot await or catch failures.
                using (Form_MsgPopup _msgListViewPopForm = new Form_MsgPopup())
                {
                    _msgListViewPopForm.MessageLabel.Text = msgMonitorObj.msg;
                    _msgListViewPopForm.Show(this);
                    await Task.Run(() => { Thread.Sleep(2000); });
                    _msgListViewPopForm.Visible = false;
                }
            }
        }

        protected virtual void dataGridView_LicenseList_SelectionChanged(object sender, EventArgs e)
        {
            // Clears every selection as soon as it happens, so no row stays selected; the designer
            // also sets selection colors equal to normal colors.
            dataGridView_LicenseList.ClearSelection();
        }
    }
}
