/*
 * Builds a two-list view of people due for measurement, with an attendance grid and a leaving grid
 * on either side of a fixed splitter, and adjusts it from global settings. The constructor lays
 * out the designer controls, sets the reason-button captions, and then runs ApplySetting, which
 * collapses the leaving side, enables the reason buttons, shows the group filters and writes the
 * titles. Each grid's Enter handler records which grid last took focus.
 * DataGridView_CurrentMeasureList uses that record to return the matching grid.
 */
using System;
using System.Windows.Forms;

using RecCore.Global;
using RecCore.Object;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 未測定者一覧コントロール
    /// 出社・帰宅簡易点呼管理において２種類の未測定者一覧を持つのに対応
    /// 従来の未測定者一覧コントロールを出社・帰宅に対応するようにしたもの
    /// </summary>
    /// <remarks>未測定者一覧、出社未測定者一覧、帰宅未測定者一覧のいずれかを表示する</remarks>
    public partial class UnmeasureList_Control : UserControl
    {
        public enum ActiveList
        {
            Attendance
            ,
            Leaving
        }

        public virtual DataGridView DataGridView_CurrentMeasureList_Attendance
        {
            get { return dataGridView_Unmeasred_Attendance; }
        }

        public virtual DataGridView DataGridView_CurrentMeasureList_Leaving
        {
            get { return dataGridView_Unmeasred_Leaving; }
        }

        /// <summary>
        /// Returns the grid that last received focus; before either grid is entered it is the
        /// attendance grid.
        /// </summary>
        public virtual DataGridView DataGridView_CurrentMeasureList
        {
            get 
            {
                if (_activeList == ActiveList.Attendance)
                {
                    return dataGridView_Unmeasred_Attendance;
                }
                else return dataGridView_Unmeasred_Leaving;
            }
        }

        public virtual ActiveList activeList
        {
            get
            {
                return _activeList;
            }
        }

        /// <summary>
        /// Written only by the two grid Enter handlers.
        /// </summary>
        protected ActiveList _activeList = ActiveList.Attendance;

        public UnmeasureList_Control()
        {
            InitializeComponent();
            SetFormCaption();
            // Runs after InitializeComponent because it changes the controls built there; it is
            // public, so callers can run it again to re-apply settings.
            ApplySetting();
        }

        protected virtual void SetFormCaption()
        {
            button_setReason_Attendance.Text = "理由登録";
            button_setReason_Leaving.Text = "理由登録";
        }

        public virtual void ApplySetting()
        {
            bool isUseAttendanceLeaveing = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            bool isSeparate = GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 1;
            //出庫入庫管理を行わない場合または、出社・帰宅簡易点呼管理を使用した未測定者一覧を行わない場合
            bool collapseLeavingList = !isUseAttendanceLeaveing || isSeparate;

            splitContainer_UnmeasreListBase.Panel2Collapsed = collapseLeavingList;

            // A count of zero or below disables both buttons, which stay visible.
            bool isShowSetReasonButton = GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonUseCount <= 0 ? false : true;
            button_setReason_Attendance.Enabled = isShowSetReasonButton;
            button_setReason_Leaving.Enabled = isShowSetReasonButton;

            panel_AttendanceGroupFiltersBase.Visible = GlobalData.Setting.GroupSection.isUseGroup1 || GlobalData.Setting.GroupSection.isUseGroup2;
            panel_LeavingGroupFiltersBase.Visible = GlobalData.Setting.GroupSection.isUseGroup1 || GlobalData.Setting.GroupSection.isUseGroup2;

            if(isUseAttendanceLeaveing)
            {
                panel_title_Attendance.Visible = true;
            }
            else
            {
                // With the attendance/leaving setting off, the attendance title is hidden only
                // when this setting equals 2.
                panel_title_Attendance.Visible = GlobalData.Setting.UnmeasredManageSection.unmeasuredListIntoOrSeparate != 2;
            }

            // Replaces the designer text; with attendance/leaving on, each title is prefixed with
            // the bracketed name for kind 1 or 2.
            label_title_Attendance.Text = (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing ? "[" + AlcMeasureObject_Base.KinmuKubunName(1) + "]" : string.Empty) + "測定予定者";
            label_title_Leaving.Text = (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing ? "[" + AlcMeasureObject_Base.KinmuKubunName(2) + "]" : string.Empty) + "測定予定者";

        }

        #region イベント
        protected virtual void dataGridView_Unmeasred_Leaving_Enter(object sender, EventArgs e)
        {
            _activeList = ActiveList.Leaving;
        }

        protected virtual void dataGridView_Unmeasred_Attendance_Enter(object sender, EventArgs e)
        {
            _activeList = ActiveList.Attendance;
        }

        #endregion

        /// <summary>
        /// r21257 リソース解放
        /// </summary>
        /// <remarks></remarks>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
