/*
 * A borderless window that shows two lists of people not yet measured, one for attendance and one
 * for leaving. Each list has its own DataGridView_Draw_Measure_Unmeasure helper, which is bound to
 * a grid and two group filter combo boxes inside the embedded UnmeasureList_Control. The
 * constructor creates both helpers before InitializeComponent and attaches them to the control's
 * grids and combos afterwards. Load applies the settings and sizes the window, and
 * RefreshMisokuteiGrid and the SetDataToDataGrid methods fill the grids. The text of the resize
 * button records whether the window is normal or maximized, and FormReinstate reads it back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Global;
using RecCore.Object;
using AlcRec.FormControl;
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 測定予定者一覧Form
    /// </summary>
    public partial class Form_UnmeasureList : AlcRec.MainForm.Form_Control_MeasureCommon
    {
        
        #region メンバ変数
        /// <summary>
        /// The embedded control that holds both grids, the group combos and the reason buttons;
        /// InitializeComponent creates it, so it is null until that call.
        /// </summary>
        protected AlcRec.FormControl.UnmeasureList_Control unmeasureList_Control1;
        protected System.Windows.Forms.Panel panel_UnmeasredList_Base;

        /// <summary>
        /// FormReinstate uses this to move the window bounds back onto a screen.
        /// </summary>
        protected TDUtil.FormLogic.FormPositionControl _fpc = new TDUtil.FormLogic.FormPositionControl();

        // 出勤
        protected DataGridView_Draw_Measure_Unmeasure
            _dataDraw_Unmeasure_Attendance = null;
        // 帰宅
        protected DataGridView_Draw_Measure_Unmeasure
            _dataDraw_Unmeasure_Leaving = null;

        // ボトム
        protected Panel panel_bottom;
        // 閉じるボタン
        protected Button button_Close;


        // ●FormBase
        // ★Button「最小化」
        protected System.Windows.Forms.Button Button_FormMinimize;
        // ★Button「最大化」(元に戻す)
        protected System.Windows.Forms.Button Button_FormResize;
        // ★Button「閉じる」
        protected System.Windows.Forms.Button Button_FormClose;
        // ★Panel「タイトルバー」
        protected System.Windows.Forms.Panel panelTitle_UnmeasureList;
        // ★Label「ウィンドウタイトルテキスト」
        public System.Windows.Forms.Label label_WindowTitle;
        #endregion

        #region プロパティ
        /// <summary>
        /// Gives callers the embedded list control, the same instance the helpers are bound to.
        /// </summary>
        public virtual AlcRec.FormControl.UnmeasureList_Control UnmeasureList { get { return unmeasureList_Control1; } }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_UnmeasureList()
        {
            // 出勤測定の未測定リス―
            _dataDraw_Unmeasure_Attendance = new DataGridView_Draw_Measure_Unmeasure(this, new MonitorArrangeAlcMeasure_Unmeasure());
            // 帰宅測定の未測定リス―
            _dataDraw_Unmeasure_Leaving = new DataGridView_Draw_Measure_Unmeasure(this, new MonitorArrangeAlcMeasure_Unmeasure());

            // Both helpers are built the same way; the name string passed here is what differs
            // between them.
            _dataDraw_Unmeasure_Attendance.FormName("Attendance_Form");
            _dataDraw_Unmeasure_Leaving.FormName("Leaving_Form");

            // Must come after the helpers are created and before the binding below, because the
            // lines that follow read members of unmeasureList_Control1, which exists only after
            // this call.
            InitializeComponent();
            
            // Fromキャプション設定
            SetFormCaption();

            // 基本的なイベントハンドラーの設定
            _dataDraw_Unmeasure_Attendance.dataGridView_MeasureList = unmeasureList_Control1.DataGridView_CurrentMeasureList_Attendance;
            // Each helper draws into its own grid: attendance into the attendance grid, leaving
            // into the leaving grid.
            _dataDraw_Unmeasure_Leaving.dataGridView_MeasureList = unmeasureList_Control1.DataGridView_CurrentMeasureList_Leaving;

            _dataDraw_Unmeasure_Attendance.isAvailableTenkoForm = false;
            // Each helper gets the filter combos of its own side, so filtering one list never
            // changes the other.
            _dataDraw_Unmeasure_Attendance.comboBox_Group1 = unmeasureList_Control1.comboBox_Group1Filter_Attendance;
            _dataDraw_Unmeasure_Attendance.comboBox_Group2 = unmeasureList_Control1.comboBox_Group2Filter_Attendance;

            _dataDraw_Unmeasure_Leaving.isAvailableTenkoForm = false;
            _dataDraw_Unmeasure_Leaving.comboBox_Group1 = unmeasureList_Control1.comboBox_Group1Filter_Leaving;
            _dataDraw_Unmeasure_Leaving.comboBox_Group2 = unmeasureList_Control1.comboBox_Group2Filter_Leaving;

            // Called only after the grid and combos are assigned, so the default handlers are
            // attached to the bound controls.
            _dataDraw_Unmeasure_Attendance.SetDefaultEventHandler();
            unmeasureList_Control1.comboBox_Group1Filter_Attendance.SelectedIndexChanged += _dataDraw_Unmeasure_Attendance.comboBox_Group1Filter_SelectedIndexChanged_Base;
            unmeasureList_Control1.comboBox_Group2Filter_Attendance.SelectedIndexChanged += _dataDraw_Unmeasure_Attendance.comboBox_Group2Filter_SelectedIndexChanged_Base;
            // The reason button goes through the form rather than the helper, so the chosen result
            // can be handed to SendMisokuteiReason.
            unmeasureList_Control1.button_setReason_Attendance.Click += new System.EventHandler(this.button_setReason_Attendance_Click);

            _dataDraw_Unmeasure_Leaving.SetDefaultEventHandler();
            unmeasureList_Control1.comboBox_Group1Filter_Leaving.SelectedIndexChanged += _dataDraw_Unmeasure_Leaving.comboBox_Group1Filter_SelectedIndexChanged_Base;
            unmeasureList_Control1.comboBox_Group2Filter_Leaving.SelectedIndexChanged += _dataDraw_Unmeasure_Leaving.comboBox_Group2Filter_SelectedIndexChanged_Base;
            unmeasureList_Control1.button_setReason_Leaving.Click += new System.EventHandler(this.button_setReason_Leaving_Click);

            // ●フォームの設定
            // Formのリサイザー(ドラックで大きさを変更できる)
            this.formResizer = new TDUtil.FormLogic.FormDragResizer(this, TDUtil.FormLogic.FormDragResizer.ResizeDirection.ALL, 4);
            // ドラックリサイズ時にカーソルを戻す処理
            formResizer.AddReturnDefaultCursorControl(label_WindowTitle);
            // When a drag resize ends over these controls, the cursor is set back to the default.
            formResizer.AddReturnDefaultCursorControl(Button_FormClose);
            formResizer.AddReturnDefaultCursorControl(Button_FormResize);
            formResizer.AddReturnDefaultCursorControl(panelTitle_UnmeasureList);
            formResizer.AddReturnDefaultCursorControl(panel_bottom);
            // Formの移動(ドラックで移動)
            this.formMover = new TDUtil.FormLogic.FormDragMover(this, 4, this.Button_FormResize);
            // ドラックで移動できるコントローラの設定
            formMover.AddDragMoverControl(label_WindowTitle);
            // Dragging the title label or the title bar moves the window.
            formMover.AddDragMoverControl(panelTitle_UnmeasureList);

            //Formのフォント設定
            Button_FormClose.Font = this.WindowFont;
            // The three caption buttons use the window font, so their single-character texts are
            // drawn in that font.
            Button_FormMinimize.Font = this.WindowFont;
            Button_FormResize.Font = this.WindowFont;


            // Title bar and frame colours are taken from the blue palette and stored in inherited
            // fields.
            _panelTitleColor = GlobalConstClass_Base.ColorSection.BLUE_600;
            _formFlameColor = GlobalConstClass_Base.ColorSection.BLUE_400;

            // ●UIStateを読み込み
            UIStateLoad();


            // 最大化状態で生成された時のボタンの表記変更
            if (this.WindowState == FormWindowState.Maximized)
            {
                // If the window comes up maximized, for example through an override of
                // UIStateLoad, the button shows "2", the same marker that Button_FormResize_Click
                // sets for the maximized state.
                Button_FormResize.Text = "2";
            }
        }


        /// <summary>
        /// Applies the current settings once the window loads; false is passed for isChangeUnlock.
        /// </summary>
        protected virtual void Form_UnmeasureList_Load(object sender, EventArgs e)
        {
            ReDraw_AfterSetting(false);
        }

        /// <summary>
        /// Fromキャプション設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Formタイトル
            this.Text = "測定予定者一覧";
            // WindowTitle表示部分
            this.label_WindowTitle.Text = "測定予定者一覧";
            // 閉じるボタン
            this.button_Close.Text = "閉じる";
        }

        /// <summary>
        /// 初期化用情報
        /// </summary>
        public virtual void InitializeForm()
        {
            // Initialization here only refreshes the grids.
            RefreshMisokuteiGrid();
        }

        public virtual void RefreshMisokuteiGrid()
        {
            // If unmeasured management is off, no grid is refreshed. If it is on, the attendance
            // grid is always refreshed. The leaving grid is refreshed only when attendance/leaving
            // mode is on and the manage value is 0.
            if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
            {
                _dataDraw_Unmeasure_Attendance.RefreshGrid();
                if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                    && GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0)
                {
                    _dataDraw_Unmeasure_Leaving.RefreshGrid();
                }
            }
        }

        /// <summary>
        /// 最小化されていれば元に戻し、最前面に表示して画面内に再配置する
        /// </summary>
        public virtual void FormReinstate()
        {
            // Only a minimized window is restored. Its previous state is read from the resize
            // button: "1" restores to Normal, any other text restores to Maximized.
            if (this.WindowState == FormWindowState.Minimized)
            {
                // ボタン表記での判定
                if (Button_FormResize.Text == "1")
                {
                    this.WindowState = FormWindowState.Normal;
                }
                else
                {
                    this.WindowState = FormWindowState.Maximized;
                }
            }

            // 最前面ウィンドウ化
            this.TopMost = true;
            // Turning TopMost on and then off brings the window to the front without leaving it
            // always on top.
            this.TopMost = false;

            // 画面の中に再配置
            this.Bounds = _fpc.ResetScreen(this.Bounds, this.MinimumSize.Width, this.MinimumSize.Height);
        }

        /// <summary>
        /// Pushes the settings into the control, prepares both grids, then sets the width to show
        /// one or two lists.
        /// </summary>
        public virtual void ReDraw_AfterSetting(bool isChangeUnlock)
        {
            unmeasureList_Control1.ApplySetting();
            _dataDraw_Unmeasure_Attendance.ReadyDataGrid_CurrentMeasureList();
            _dataDraw_Unmeasure_Leaving.ReadyDataGrid_CurrentMeasureList();

            // フォームサイズ
            int formSize = (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                && 1 != GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance) ? 767 : 767 / 2;
            // Width is 767 when attendance/leaving mode is on and the manage value is not 1;
            // otherwise it is 767 / 2, which is 383 in integer division. The minimum width
            // follows, and the minimum height stays at 680.
            this.MinimumSize = new System.Drawing.Size(formSize, 680);
            this.Width = formSize;
        }

        /// <summary>
        /// 出勤測定の未測定者一覧を表示する
        /// </summary>
        /// <param name="misokuteiObjList"></param>
        public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> misokuteiObjList)
        {
            // The single-list overload fills only the attendance grid.
            _dataDraw_Unmeasure_Attendance.SetDataToDataGrid_UpdateMisokuteiList(misokuteiObjList);
        }

        /// <summary>
        /// The first list goes to the attendance grid and the second to the leaving grid.
        /// </summary>
        public void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> syukko_misokuteiObjList, List<MisokuteiObject> kiko_misokuteiObjList)
        {
            _dataDraw_Unmeasure_Attendance.SetDataToDataGrid_UpdateMisokuteiList(syukko_misokuteiObjList);
            _dataDraw_Unmeasure_Leaving.SetDataToDataGrid_UpdateMisokuteiList(kiko_misokuteiObjList);
        }

        /// <summary>
        /// Empty here. The constructor calls it after all the wiring, so an override sees the bound
        /// grids and combos.
        /// </summary>
        protected virtual void UIStateLoad()
        {
        }

        /// <summary>
        /// 画面状態を保存
        /// </summary>
        public virtual void UIStateSave()
        {
            // Saves the grid state of both lists first, then their group filters. FormClosing
            // calls this before deciding whether to hide the window.
            _dataDraw_Unmeasure_Attendance.GridStateSave();
            _dataDraw_Unmeasure_Leaving.GridStateSave();
            _dataDraw_Unmeasure_Attendance.GroupFilterSave();
            _dataDraw_Unmeasure_Leaving.GroupFilterSave();
        }


        #region ボタンイベント
        /// <summary>
        /// 出勤未測定者の理由種別設定ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_setReason_Attendance_Click(object sender, EventArgs e)
        {
            // The helper opens the reason dialog for the attendance grid. Its result is stored in
            // the inherited sendMisokuteiObject field before SendMisokuteiReason is called.
            sendMisokuteiObject = _dataDraw_Unmeasure_Attendance.OpenSetReasonForm(sender, e);
            SendMisokuteiReason();
        }

        /// <summary>
        /// 帰宅未測定者の理由種別設定ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_setReason_Leaving_Click(object sender, EventArgs e)
        {
            // Same flow as the attendance button, but it uses the leaving grid's helper.
            sendMisokuteiObject = _dataDraw_Unmeasure_Leaving.OpenSetReasonForm(sender, e);
            SendMisokuteiReason();
        }
        #endregion

        #region FormBaseの処理
        /// <summary>
        /// Formを最小化する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            // Minimizing is left entirely to the base class.
            button_FormMinimize_Click_Base(sender, e);
            return;

        }

        /// <summary>
        /// Formを最大化する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Button_FormResize_Click(object sender, EventArgs e)
        {
            // Toggles between Maximized and Normal and keeps the button text in step: "2" for
            // maximized, "1" for normal. FormReinstate relies on this text.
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

        /// <summary>
        /// Formを非表示にする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Button_FormClose_Click(object sender, EventArgs e)
        {
            // Hides the window but keeps it alive. The designer also wires the bottom "閉じる" button
            // to this handler.
            this.Visible = false;
        }

        /// <summary>
        /// Form終了時には非表示にするように
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Form_UnmeasureList_FormClosing(object sender, FormClosingEventArgs e)
        {
            //グループなどの設定を記憶
            UIStateSave();

            //終了する代わりに非表示にする
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                // Only a user close or a close with reason None is turned into hiding. For any
                // other reason the state has already been saved and the form actually closes.
                this.Visible = false;
                // Cancelling a user close keeps this instance and its grids, filters and window
                // state alive, so the same form can be shown again instead of being rebuilt.
                e.Cancel = true;
            }
        }
        #endregion



    }
}
