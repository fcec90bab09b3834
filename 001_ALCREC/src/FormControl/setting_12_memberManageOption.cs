/*
 * Builds a settings page whose layout is created entirely in InitializeComponent. A top-down,
 * auto-sizing flow panel stacks six section panels, and each section has a dark title strip above
 * its check boxes, combo boxes and a grid. All combo boxes are fixed drop-down lists filled with
 * literal items, except the two 7-segment combos and the grid's scope column, which get no items
 * here. Nothing here wires events or loads values. Most widgets are public fields, so other code
 * reads and writes them directly. Some sub-panels start hidden or disabled, so the calling code
 * decides when they show.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;
using static AlcRec.Properties.Resources;

#endregion

namespace AlcRec.FormControl
{
    public class setting_12_memberManageOption : UserControl
    {
        public DataGridViewButtonColumn dataGridViewButtonColumn1;
        /// <summary>
        /// With AutoSize set to GrowAndShrink and a TopDown flow, hiding or resizing a section
        /// moves every section below it up or down.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_Content_memberManageOption;
        public Panel panel_measureMethod;
        protected FlowLayoutPanel flowLayoutPanel_SubContent_measureMethod;
        protected Panel panel_subsubElement_WorkingMethod;
        public CheckBox checkBox_useAttendanceLeveingInfo;
        /// <summary>
        /// Starts with Enabled set to false, so its combos, the lock group and the name example
        /// cannot be edited until other code enables it. Nothing in this class does that.
        /// </summary>
        public Panel panel_attendanceLeavingOption;
        public Label label_drivingPeriod;
        public Label label_AttendanceLeavingItemName;
        /// <summary>
        /// No SelectedIndex is set here, so the index stays -1 until it is assigned. The valid
        /// indices are 0 and 1.
        /// </summary>
        public ComboBox comboBox_drivingPeriod;
        /// <summary>
        /// Holds four fixed items, so the valid indices are 0 to 3.
        /// </summary>
        public ComboBox comboBox_AttendanceLeavingItemName;
        public Panel panel_example_NameAttendanceOrLeave;
        public Label label_AttendanceName;
        public Panel panel_AttendanceAndLeavingNameExample;
        public Label label_AttendanceAndLeavingNameExample;
        public Label label_LeavingNameTitle;
        public Label label_AttendanceNameTitle;
        public Label label_LeavingName;
        public CheckBox checkBox_UseCarNo;
        public Panel panel_subElementTitle_DisplayGridItem;
        public Label label_subsubElementTitle_DisplayGridItem;
        public Panel panel_elementTitle_measurement_Method;
        public Label label_elementTitle_measurement_Method;
        public Panel panel_MeasureExemption;
        public Panel panelTitle_MeasureExemption;
        public Label labelTitle_MeasureExemption;
        public Panel panel_NoMeasureAttendanceLeavingData;
        public CheckBox checkBox_displayNoMeasureAttendanceLeavingData;
        public CheckBox checkBox_UseNoMeasureAttendanceLeavingData;
        public Panel panel_element_measrueSchedule;
        public FlowLayoutPanel flowLayoutPanel_subContent_DataSave;
        public Panel panel_UnmeasuredListManageType;
        public Label label_UnmeaserdListManageType_Comment;
        public Label label_UnmeasuredListManageType;
        /// <summary>
        /// Holds two fixed items. Index 1 manages only the pre-duty list.
        /// </summary>
        public ComboBox comboBox_UnmeasuredListManageType;
        public Panel panel_subElementTitle_UnmeasuredListManageType;
        public Label label_subElementTitle_UnmeasuredListManageType;
        public Panel panel_PrieventMeasrueLeft;
        public CheckBox checkBox_UsePrieventMeasrueLeft;
        public Label label_subElementTitle_PrieventMeasrueLeft;
        public Panel panel_subElement_dataManagement;
        public Panel panel_ErrorIcon;
        public Panel panel_DataGridBack_UnmeasureReason;
        public Button button_UnmeasreReasonAdd;
        /// <summary>
        /// AllowUserToAddRows is false, so rows appear only when code adds them. No Click handler
        /// is wired to button_UnmeasreReasonAdd here.
        /// </summary>
        public DataGridView dataGridView_UnmeasureReason;
        public Label label_RegistUnmeasureReasonRequire_Comment;
        /// <summary>
        /// Index 0 reads "必須" (required) and index 1 reads "任意" (optional).
        /// </summary>
        public ComboBox comboBox_SelectRegistUnmeasureReasonRequire;
        public Label label_RegistUnmeasureReasonRequire;
        public Panel panel_subElementTitle_dataManagement;
        public Label label_subElement_dataManagement;
        public Panel panel_subElement_ListMethod;
        public FlowLayoutPanel flowLayoutPanel_SubSubContent_ScheduleListDisplayMode;
        public Panel panel_MeasureDataSaveRange;
        public Label label_ViewPos;
        public RadioButton radioButton_ListSeparateWindow;
        public RadioButton radioButton_ListIntoWindow;
        public Panel panel_ListDisplayMethodType;
        public RadioButton radioButton_ViewMix;
        public RadioButton radioButton_ViewDist;
        public Label label_ViewType;
        public Panel panel_subElementTitle_DataSave;
        public Label label_subElement_DataSave;
        public CheckBox checkBox_UseMeasureSchedule;
        protected FlowLayoutPanel flowLayout_measurement_useTypte;
        public Label label_elementTitle_measurement_useTypte;
        public PictureBox pictureBox_FunctionLock_UnmeasureReason;
        public Panel panel_Element_UseGroup;
        public Panel panel_GroupMail;
        public CheckBox checkBox_UseGroupMail;
        public Panel panel_GroupMailOption;
        public Label label_NotBelongingMemberSendMail_Comment;
        /// <summary>
        /// Holds three items, and index 2 selects both groups.
        /// </summary>
        public ComboBox comboBox_SelectMailSendGroup;
        public ComboBox comboBox_SelectNotBelongingMemberSendMail;
        public Label label_SelectMailSendGroup;
        public Label label_NotBelongingMemberSendMail;
        public Panel panelTitle_GroupMail;
        protected FlowLayoutPanel flowLayoutPanel_UseGroupMail;
        public Label label_gropuSendMail;
        public PictureBox pictureBox_FunctionLock_UseGroupMail;
        public FlowLayoutPanel flowLayoutPanel_group1Name;
        public Label label_group1Name;
        /// <summary>
        /// MaxLength 10 limits only typed input. A programmatic Text assignment is not truncated.
        /// </summary>
        public TextBox textBox_group1Name;
        public PictureBox pictureBox_FunctionLock_group1Name;
        public FlowLayoutPanel flowLayoutPanel_group2Name;
        public Label label_group2Name;
        public TextBox textBox_group2Name;
        public PictureBox pictureBox_FunctionLock_group2Name;
        public CheckBox checkBox_UsingGroup2;
        public CheckBox checkBox_UsingGroup1;
        protected Panel panel_ElementTitle_UseGroup;
        public Label label_ElementTitle_CalibrationAlert;
        public FlowLayoutPanel flowLayoutPanel_MeasureLimit;
        /// <summary>
        /// The item at index i reads i+1 回. For example, index 2 shows "3回", so the range is 1 to
        /// 5.
        /// </summary>
        public ComboBox comboBox_measureLimit;
        public Label label_measureLimit;
        public CheckBox checkBox_useMeasureLimit;
        public Label label_ElementTitle_MeasureLimit;
        public CheckBox checkBox_ShowCancelData;
        public Label label_ElementTitle_ManageCancel;
        public Label label_EffectCheckMethod;
        /// <summary>
        /// Holds two fixed items, "簡易" at index 0 and "高度" at index 1.
        /// </summary>
        public ComboBox comboBox_testMethodDetail;
        public Label label_ElementTitle_ManageAlcpro;
        public Panel panel_Element_MeasureLimit;
        public Panel panel_CancelDataManage;
        public Panel panel_ManageAlcpro;
        public Panel panel_MeasureLimit;
        public FlowLayoutPanel flowLayoutPanel_subSubContent;
        public Panel panel_ElementTitle_MeasureLimit;
        public Panel panel_ElementTitle_CancelDataManage;
        public Panel panel_elementTitle_measrueSchedule;
        public Panel panel_ElementTitle_ManageAlcpro;
        /// <summary>
        /// Every lock icon uses the FunctionLock resource as its background image. This one starts
        /// hidden, while the UnmeasureReason, UseGroupMail, group1Name and group2Name icons start
        /// visible.
        /// </summary>
        public PictureBox pictureBox_FunctionLock_MeasureLimit;
        public PictureBox pictureBox_FunctionLock_ManageCancel;
        public PictureBox pictureBox_FunctionLock_ManageAlcpro;
        public Panel panel_subElementTitle_PrieventMeasrueLeft;
        public PictureBox pictureBox_FunctionLock_measurementMethod;
        public PictureBox pictureBox_FunctionLock_dataManagement;
        /// <summary>
        /// The grid's column order is isUse, reason, scope, delete, so index 0 is the check box and
        /// index 3 is the delete button.
        /// </summary>
        private DataGridViewCheckBoxColumn isUse;
        /// <summary>
        /// MaxInputLength 8 caps each reason typed in a cell at 8 characters.
        /// </summary>
        private DataGridViewTextBoxColumn reason;
        /// <summary>
        /// No items are added to this combo column here. Each cell's value must match an item that
        /// is assigned elsewhere, or the grid raises a DataError.
        /// </summary>
        private DataGridViewComboBoxColumn scope;
        /// <summary>
        /// UseColumnTextForButtonValue makes every row's button show "削除" regardless of the cell
        /// value.
        /// </summary>
        private DataGridViewButtonColumn delete;
        /// <summary>
        /// Shares groupBox_LockAttendanceLeaving with radioButton_attenLeavLockCD1, so the two are
        /// mutually exclusive. This one starts checked.
        /// </summary>
        public RadioButton radioButton_attenLeavLockCD2;
        public RadioButton radioButton_attenLeavLockCD1;
        public CheckBox checkBox_LockAttendanceLeaving;
        public GroupBox groupBox_LockAttendanceLeaving;
        /// <summary>
        /// Starts hidden. It sits at the same position row as label_LeavingName, so showing it
        /// covers the sample label.
        /// </summary>
        public Panel panel_LeavingName;
        /// <summary>
        /// Gets no items here, so its selection stays empty until it is filled elsewhere.
        /// </summary>
        public ComboBox comboBox_7SegKubun2;
        public TextBox textBox_LeavingName;
        /// <summary>
        /// MaxLength 6 limits typing only. The default "略称(帰)" is exactly 6 characters.
        /// </summary>
        public TextBox textBox_ShortLeavingName;
        public Label label_RoundBracket4;
        public Label label_RoundBracket3;
        public Panel panel_AttendanceName;
        public ComboBox comboBox_7SegKubun1;
        public TextBox textBox_AttendanceName;
        public TextBox textBox_ShortAttendanceName;
        public Label label_RoundBracket1;
        public Label label_RoundBracket2;
        /// <summary>
        /// Starts hidden, so the car-number name box takes no space in the flow until it is made
        /// visible.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_CarNoItemName;
        public Label label_CarNoItemName;
        public TextBox textBox_CarNoItemName;

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null unless other code sets it.
        /// </summary>
        protected IContainer components = null;

        public setting_12_memberManageOption()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The null check is required because components may still be null, and calling Dispose
            // on it would throw.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, even when disposing is false, so the base Control can release its
            // handle and child controls.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.flowLayoutPanel_Content_memberManageOption = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_measureMethod = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_SubContent_measureMethod = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_subsubElement_WorkingMethod = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_subSubContent = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBox_useAttendanceLeveingInfo = new System.Windows.Forms.CheckBox();
            this.panel_attendanceLeavingOption = new System.Windows.Forms.Panel();
            this.groupBox_LockAttendanceLeaving = new System.Windows.Forms.GroupBox();
            this.checkBox_LockAttendanceLeaving = new System.Windows.Forms.CheckBox();
            this.radioButton_attenLeavLockCD2 = new System.Windows.Forms.RadioButton();
            this.radioButton_attenLeavLockCD1 = new System.Windows.Forms.RadioButton();
            this.label_drivingPeriod = new System.Windows.Forms.Label();
            this.label_AttendanceLeavingItemName = new System.Windows.Forms.Label();
            this.comboBox_drivingPeriod = new System.Windows.Forms.ComboBox();
            this.comboBox_AttendanceLeavingItemName = new System.Windows.Forms.ComboBox();
            this.panel_example_NameAttendanceOrLeave = new System.Windows.Forms.Panel();
            this.panel_LeavingName = new System.Windows.Forms.Panel();
            this.comboBox_7SegKubun2 = new System.Windows.Forms.ComboBox();
            this.textBox_LeavingName = new System.Windows.Forms.TextBox();
            this.textBox_ShortLeavingName = new System.Windows.Forms.TextBox();
            this.label_RoundBracket4 = new System.Windows.Forms.Label();
            this.label_RoundBracket3 = new System.Windows.Forms.Label();
            this.panel_AttendanceName = new System.Windows.Forms.Panel();
            this.comboBox_7SegKubun1 = new System.Windows.Forms.ComboBox();
            this.textBox_AttendanceName = new System.Windows.Forms.TextBox();
            this.textBox_ShortAttendanceName = new System.Windows.Forms.TextBox();
            this.label_RoundBracket1 = new System.Windows.Forms.Label();
            this.label_RoundBracket2 = new System.Windows.Forms.Label();
            this.label_AttendanceName = new System.Windows.Forms.Label();
            this.panel_AttendanceAndLeavingNameExample = new System.Windows.Forms.Panel();
            this.label_AttendanceAndLeavingNameExample = new System.Windows.Forms.Label();
            this.label_LeavingNameTitle = new System.Windows.Forms.Label();
            this.label_AttendanceNameTitle = new System.Windows.Forms.Label();
            this.label_LeavingName = new System.Windows.Forms.Label();
            this.checkBox_UseCarNo = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_CarNoItemName = new System.Windows.Forms.FlowLayoutPanel();
            this.label_CarNoItemName = new System.Windows.Forms.Label();
            this.textBox_CarNoItemName = new System.Windows.Forms.TextBox();
            this.panel_subElementTitle_DisplayGridItem = new System.Windows.Forms.Panel();
            this.label_subsubElementTitle_DisplayGridItem = new System.Windows.Forms.Label();
            this.panel_elementTitle_measurement_Method = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_measurementMethod = new System.Windows.Forms.PictureBox();
            this.label_elementTitle_measurement_Method = new System.Windows.Forms.Label();
            this.panel_MeasureExemption = new System.Windows.Forms.Panel();
            this.panelTitle_MeasureExemption = new System.Windows.Forms.Panel();
            this.labelTitle_MeasureExemption = new System.Windows.Forms.Label();
            this.panel_NoMeasureAttendanceLeavingData = new System.Windows.Forms.Panel();
            this.checkBox_displayNoMeasureAttendanceLeavingData = new System.Windows.Forms.CheckBox();
            this.checkBox_UseNoMeasureAttendanceLeavingData = new System.Windows.Forms.CheckBox();
            this.panel_element_measrueSchedule = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_subContent_DataSave = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_UnmeasuredListManageType = new System.Windows.Forms.Panel();
            this.label_UnmeaserdListManageType_Comment = new System.Windows.Forms.Label();
            this.label_UnmeasuredListManageType = new System.Windows.Forms.Label();
            this.comboBox_UnmeasuredListManageType = new System.Windows.Forms.ComboBox();
            this.panel_subElementTitle_UnmeasuredListManageType = new System.Windows.Forms.Panel();
            this.label_subElementTitle_UnmeasuredListManageType = new System.Windows.Forms.Label();
            this.panel_PrieventMeasrueLeft = new System.Windows.Forms.Panel();
            this.checkBox_UsePrieventMeasrueLeft = new System.Windows.Forms.CheckBox();
            this.panel_subElementTitle_PrieventMeasrueLeft = new System.Windows.Forms.Panel();
            this.label_subElementTitle_PrieventMeasrueLeft = new System.Windows.Forms.Label();
            this.panel_subElement_dataManagement = new System.Windows.Forms.Panel();
            this.panel_ErrorIcon = new System.Windows.Forms.Panel();
            this.panel_DataGridBack_UnmeasureReason = new System.Windows.Forms.Panel();
            this.button_UnmeasreReasonAdd = new System.Windows.Forms.Button();
            this.dataGridView_UnmeasureReason = new System.Windows.Forms.DataGridView();
            this.isUse = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.reason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scope = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.label_RegistUnmeasureReasonRequire_Comment = new System.Windows.Forms.Label();
            this.comboBox_SelectRegistUnmeasureReasonRequire = new System.Windows.Forms.ComboBox();
            this.label_RegistUnmeasureReasonRequire = new System.Windows.Forms.Label();
            this.panel_subElementTitle_dataManagement = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_dataManagement = new System.Windows.Forms.PictureBox();
            this.label_subElement_dataManagement = new System.Windows.Forms.Label();
            this.panel_subElement_ListMethod = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_MeasureDataSaveRange = new System.Windows.Forms.Panel();
            this.label_ViewPos = new System.Windows.Forms.Label();
            this.radioButton_ListSeparateWindow = new System.Windows.Forms.RadioButton();
            this.radioButton_ListIntoWindow = new System.Windows.Forms.RadioButton();
            this.panel_ListDisplayMethodType = new System.Windows.Forms.Panel();
            this.radioButton_ViewMix = new System.Windows.Forms.RadioButton();
            this.radioButton_ViewDist = new System.Windows.Forms.RadioButton();
            this.label_ViewType = new System.Windows.Forms.Label();
            this.panel_subElementTitle_DataSave = new System.Windows.Forms.Panel();
            this.label_subElement_DataSave = new System.Windows.Forms.Label();
            this.checkBox_UseMeasureSchedule = new System.Windows.Forms.CheckBox();
            this.panel_elementTitle_measrueSchedule = new System.Windows.Forms.Panel();
            this.flowLayout_measurement_useTypte = new System.Windows.Forms.FlowLayoutPanel();
            this.label_elementTitle_measurement_useTypte = new System.Windows.Forms.Label();
            this.pictureBox_FunctionLock_UnmeasureReason = new System.Windows.Forms.PictureBox();
            this.panel_Element_UseGroup = new System.Windows.Forms.Panel();
            this.panel_GroupMail = new System.Windows.Forms.Panel();
            this.checkBox_UseGroupMail = new System.Windows.Forms.CheckBox();
            this.panel_GroupMailOption = new System.Windows.Forms.Panel();
            this.label_NotBelongingMemberSendMail_Comment = new System.Windows.Forms.Label();
            this.comboBox_SelectMailSendGroup = new System.Windows.Forms.ComboBox();
            this.comboBox_SelectNotBelongingMemberSendMail = new System.Windows.Forms.ComboBox();
            this.label_SelectMailSendGroup = new System.Windows.Forms.Label();
            this.label_NotBelongingMemberSendMail = new System.Windows.Forms.Label();
            this.panelTitle_GroupMail = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_UseGroupMail = new System.Windows.Forms.FlowLayoutPanel();
            this.label_gropuSendMail = new System.Windows.Forms.Label();
            this.pictureBox_FunctionLock_UseGroupMail = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_group1Name = new System.Windows.Forms.FlowLayoutPanel();
            this.label_group1Name = new System.Windows.Forms.Label();
            this.textBox_group1Name = new System.Windows.Forms.TextBox();
            this.pictureBox_FunctionLock_group1Name = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_group2Name = new System.Windows.Forms.FlowLayoutPanel();
            this.label_group2Name = new System.Windows.Forms.Label();
            this.textBox_group2Name = new System.Windows.Forms.TextBox();
            this.pictureBox_FunctionLock_group2Name = new System.Windows.Forms.PictureBox();
            this.checkBox_UsingGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBox_UsingGroup1 = new System.Windows.Forms.CheckBox();
            this.panel_ElementTitle_UseGroup = new System.Windows.Forms.Panel();
            this.label_ElementTitle_CalibrationAlert = new System.Windows.Forms.Label();
            this.panel_Element_MeasureLimit = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_MeasureLimit = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_MeasureLimit = new System.Windows.Forms.Panel();
            this.comboBox_measureLimit = new System.Windows.Forms.ComboBox();
            this.label_measureLimit = new System.Windows.Forms.Label();
            this.checkBox_useMeasureLimit = new System.Windows.Forms.CheckBox();
            this.panel_ElementTitle_MeasureLimit = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_MeasureLimit = new System.Windows.Forms.PictureBox();
            this.label_ElementTitle_MeasureLimit = new System.Windows.Forms.Label();
            this.panel_CancelDataManage = new System.Windows.Forms.Panel();
            this.checkBox_ShowCancelData = new System.Windows.Forms.CheckBox();
            this.panel_ElementTitle_CancelDataManage = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_ManageCancel = new System.Windows.Forms.PictureBox();
            this.label_ElementTitle_ManageCancel = new System.Windows.Forms.Label();
            this.panel_ManageAlcpro = new System.Windows.Forms.Panel();
            this.label_EffectCheckMethod = new System.Windows.Forms.Label();
            this.comboBox_testMethodDetail = new System.Windows.Forms.ComboBox();
            this.panel_ElementTitle_ManageAlcpro = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_ManageAlcpro = new System.Windows.Forms.PictureBox();
            this.label_ElementTitle_ManageAlcpro = new System.Windows.Forms.Label();
            this.flowLayoutPanel_Content_memberManageOption.SuspendLayout();
            this.panel_measureMethod.SuspendLayout();
            this.flowLayoutPanel_SubContent_measureMethod.SuspendLayout();
            this.panel_subsubElement_WorkingMethod.SuspendLayout();
            this.flowLayoutPanel_subSubContent.SuspendLayout();
            this.panel_attendanceLeavingOption.SuspendLayout();
            this.groupBox_LockAttendanceLeaving.SuspendLayout();
            this.panel_LeavingName.SuspendLayout();
            this.panel_AttendanceName.SuspendLayout();
            this.panel_example_NameAttendanceOrLeave.SuspendLayout();
            this.panel_AttendanceAndLeavingNameExample.SuspendLayout();
            this.flowLayoutPanel_CarNoItemName.SuspendLayout();
            this.panel_subElementTitle_DisplayGridItem.SuspendLayout();
            this.panel_elementTitle_measurement_Method.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_measurementMethod)).BeginInit();
            this.panel_MeasureExemption.SuspendLayout();
            this.panelTitle_MeasureExemption.SuspendLayout();
            this.panel_NoMeasureAttendanceLeavingData.SuspendLayout();
            this.panel_element_measrueSchedule.SuspendLayout();
            this.flowLayoutPanel_subContent_DataSave.SuspendLayout();
            this.panel_UnmeasuredListManageType.SuspendLayout();
            this.panel_subElementTitle_UnmeasuredListManageType.SuspendLayout();
            this.panel_PrieventMeasrueLeft.SuspendLayout();
            this.panel_subElementTitle_PrieventMeasrueLeft.SuspendLayout();
            this.panel_subElement_dataManagement.SuspendLayout();
            this.panel_DataGridBack_UnmeasureReason.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_UnmeasureReason)).BeginInit();
            this.panel_subElementTitle_dataManagement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_dataManagement)).BeginInit();
            this.panel_subElement_ListMethod.SuspendLayout();
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.SuspendLayout();
            this.panel_MeasureDataSaveRange.SuspendLayout();
            this.panel_ListDisplayMethodType.SuspendLayout();
            this.panel_subElementTitle_DataSave.SuspendLayout();
            this.panel_elementTitle_measrueSchedule.SuspendLayout();
            this.flowLayout_measurement_useTypte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UnmeasureReason)).BeginInit();
            this.panel_Element_UseGroup.SuspendLayout();
            this.panel_GroupMail.SuspendLayout();
            this.panel_GroupMailOption.SuspendLayout();
            this.panelTitle_GroupMail.SuspendLayout();
            this.flowLayoutPanel_UseGroupMail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UseGroupMail)).BeginInit();
            this.flowLayoutPanel_group1Name.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_group1Name)).BeginInit();
            this.flowLayoutPanel_group2Name.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_group2Name)).BeginInit();
            this.panel_ElementTitle_UseGroup.SuspendLayout();
            this.panel_Element_MeasureLimit.SuspendLayout();
            this.flowLayoutPanel_MeasureLimit.SuspendLayout();
            this.panel_MeasureLimit.SuspendLayout();
            this.panel_ElementTitle_MeasureLimit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureLimit)).BeginInit();
            this.panel_CancelDataManage.SuspendLayout();
            this.panel_ElementTitle_CancelDataManage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_ManageCancel)).BeginInit();
            this.panel_ManageAlcpro.SuspendLayout();
            this.panel_ElementTitle_ManageAlcpro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_ManageAlcpro)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewButtonColumn1
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonColumn1.Text = "削除";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 38;
            // 
            // flowLayoutPanel_Content_memberManageOption
            // 
            this.flowLayoutPanel_Content_memberManageOption.AutoSize = true;
            this.flowLayoutPanel_Content_memberManageOption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Content_memberManageOption.Controls.Add(this.panel_measureMethod);
            this.flowLayoutPanel_Content_memberManageOption.Controls.Add(this.panel_element_measrueSchedule);
            this.flowLayoutPanel_Content_memberManageOption.Controls.Add(this.panel_Element_UseGroup);
            this.flowLayoutPanel_Content_memberManageOption.Controls.Add(this.panel_Element_MeasureLimit);
            this.flowLayoutPanel_Content_memberManageOption.Controls.Add(this.panel_CancelDataManage);
            this.flowLayoutPanel_Content_memberManageOption.Controls.Add(this.panel_ManageAlcpro);
            this.flowLayoutPanel_Content_memberManageOption.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Content_memberManageOption.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Content_memberManageOption.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Content_memberManageOption.Name = "flowLayoutPanel_Content_memberManageOption";
            this.flowLayoutPanel_Content_memberManageOption.Size = new System.Drawing.Size(786, 1789);
            this.flowLayoutPanel_Content_memberManageOption.TabIndex = 2;
            // 
            // panel_measureMethod
            // 
            this.panel_measureMethod.AutoSize = true;
            this.panel_measureMethod.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_measureMethod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_measureMethod.Controls.Add(this.flowLayoutPanel_SubContent_measureMethod);
            this.panel_measureMethod.Controls.Add(this.panel_elementTitle_measurement_Method);
            this.panel_measureMethod.Controls.Add(this.panel_MeasureExemption);
            this.panel_measureMethod.Location = new System.Drawing.Point(0, 0);
            this.panel_measureMethod.Margin = new System.Windows.Forms.Padding(0);
            this.panel_measureMethod.Name = "panel_measureMethod";
            this.panel_measureMethod.Size = new System.Drawing.Size(786, 431);
            this.panel_measureMethod.TabIndex = 44;
            // 
            // flowLayoutPanel_SubContent_measureMethod
            // 
            this.flowLayoutPanel_SubContent_measureMethod.AutoSize = true;
            this.flowLayoutPanel_SubContent_measureMethod.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubContent_measureMethod.Controls.Add(this.panel_subsubElement_WorkingMethod);
            this.flowLayoutPanel_SubContent_measureMethod.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubContent_measureMethod.Location = new System.Drawing.Point(15, 28);
            this.flowLayoutPanel_SubContent_measureMethod.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_SubContent_measureMethod.Name = "flowLayoutPanel_SubContent_measureMethod";
            this.flowLayoutPanel_SubContent_measureMethod.Size = new System.Drawing.Size(770, 268);
            this.flowLayoutPanel_SubContent_measureMethod.TabIndex = 415;
            // 
            // panel_subsubElement_WorkingMethod
            // 
            this.panel_subsubElement_WorkingMethod.AutoSize = true;
            this.panel_subsubElement_WorkingMethod.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_subsubElement_WorkingMethod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subsubElement_WorkingMethod.Controls.Add(this.flowLayoutPanel_subSubContent);
            this.panel_subsubElement_WorkingMethod.Controls.Add(this.panel_subElementTitle_DisplayGridItem);
            this.panel_subsubElement_WorkingMethod.Location = new System.Drawing.Point(0, 0);
            this.panel_subsubElement_WorkingMethod.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subsubElement_WorkingMethod.Name = "panel_subsubElement_WorkingMethod";
            this.panel_subsubElement_WorkingMethod.Size = new System.Drawing.Size(770, 268);
            this.panel_subsubElement_WorkingMethod.TabIndex = 414;
            // 
            // flowLayoutPanel_subSubContent
            // 
            this.flowLayoutPanel_subSubContent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_subSubContent.Controls.Add(this.checkBox_useAttendanceLeveingInfo);
            this.flowLayoutPanel_subSubContent.Controls.Add(this.panel_attendanceLeavingOption);
            this.flowLayoutPanel_subSubContent.Controls.Add(this.checkBox_UseCarNo);
            this.flowLayoutPanel_subSubContent.Controls.Add(this.flowLayoutPanel_CarNoItemName);
            this.flowLayoutPanel_subSubContent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_subSubContent.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_subSubContent.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_subSubContent.Name = "flowLayoutPanel_subSubContent";
            this.flowLayoutPanel_subSubContent.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
            this.flowLayoutPanel_subSubContent.Size = new System.Drawing.Size(770, 240);
            this.flowLayoutPanel_subSubContent.TabIndex = 1;
            // 
            // checkBox_useAttendanceLeveingInfo
            // 
            this.checkBox_useAttendanceLeveingInfo.AutoSize = true;
            this.checkBox_useAttendanceLeveingInfo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_useAttendanceLeveingInfo.Location = new System.Drawing.Point(20, 17);
            this.checkBox_useAttendanceLeveingInfo.Margin = new System.Windows.Forms.Padding(20, 17, 3, 15);
            this.checkBox_useAttendanceLeveingInfo.Name = "checkBox_useAttendanceLeveingInfo";
            this.checkBox_useAttendanceLeveingInfo.Size = new System.Drawing.Size(198, 22);
            this.checkBox_useAttendanceLeveingInfo.TabIndex = 0;
            this.checkBox_useAttendanceLeveingInfo.Text = "測定時に乗務情報を入力する";
            this.checkBox_useAttendanceLeveingInfo.UseVisualStyleBackColor = true;
            // 
            // panel_attendanceLeavingOption
            // 
            this.panel_attendanceLeavingOption.Controls.Add(this.groupBox_LockAttendanceLeaving);
            this.panel_attendanceLeavingOption.Controls.Add(this.label_drivingPeriod);
            this.panel_attendanceLeavingOption.Controls.Add(this.label_AttendanceLeavingItemName);
            this.panel_attendanceLeavingOption.Controls.Add(this.comboBox_drivingPeriod);
            this.panel_attendanceLeavingOption.Controls.Add(this.comboBox_AttendanceLeavingItemName);
            this.panel_attendanceLeavingOption.Controls.Add(this.panel_example_NameAttendanceOrLeave);
            this.panel_attendanceLeavingOption.Enabled = false;
            this.panel_attendanceLeavingOption.Location = new System.Drawing.Point(0, 54);
            this.panel_attendanceLeavingOption.Margin = new System.Windows.Forms.Padding(0);
            this.panel_attendanceLeavingOption.Name = "panel_attendanceLeavingOption";
            this.panel_attendanceLeavingOption.Size = new System.Drawing.Size(770, 138);
            this.panel_attendanceLeavingOption.TabIndex = 1;
            // 
            // groupBox_LockAttendanceLeaving
            // 
            this.groupBox_LockAttendanceLeaving.Controls.Add(this.checkBox_LockAttendanceLeaving);
            this.groupBox_LockAttendanceLeaving.Controls.Add(this.radioButton_attenLeavLockCD2);
            this.groupBox_LockAttendanceLeaving.Controls.Add(this.radioButton_attenLeavLockCD1);
            this.groupBox_LockAttendanceLeaving.Location = new System.Drawing.Point(360, 7);
            this.groupBox_LockAttendanceLeaving.Name = "groupBox_LockAttendanceLeaving";
            this.groupBox_LockAttendanceLeaving.Size = new System.Drawing.Size(348, 43);
            this.groupBox_LockAttendanceLeaving.TabIndex = 412;
            this.groupBox_LockAttendanceLeaving.TabStop = false;
            // 
            // checkBox_LockAttendanceLeaving
            // 
            this.checkBox_LockAttendanceLeaving.AutoSize = true;
            this.checkBox_LockAttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_LockAttendanceLeaving.Location = new System.Drawing.Point(0, 5);
            this.checkBox_LockAttendanceLeaving.Margin = new System.Windows.Forms.Padding(20, 17, 3, 15);
            this.checkBox_LockAttendanceLeaving.Name = "checkBox_LockAttendanceLeaving";
            this.checkBox_LockAttendanceLeaving.Size = new System.Drawing.Size(156, 22);
            this.checkBox_LockAttendanceLeaving.TabIndex = 3;
            this.checkBox_LockAttendanceLeaving.Text = "乗務情報を固定にする";
            this.checkBox_LockAttendanceLeaving.UseVisualStyleBackColor = true;
            // 
            // radioButton_attenLeavLockCD2
            // 
            this.radioButton_attenLeavLockCD2.AutoSize = true;
            this.radioButton_attenLeavLockCD2.Checked = true;
            this.radioButton_attenLeavLockCD2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_attenLeavLockCD2.Location = new System.Drawing.Point(247, 4);
            this.radioButton_attenLeavLockCD2.Name = "radioButton_attenLeavLockCD2";
            this.radioButton_attenLeavLockCD2.Size = new System.Drawing.Size(68, 22);
            this.radioButton_attenLeavLockCD2.TabIndex = 411;
            this.radioButton_attenLeavLockCD2.TabStop = true;
            this.radioButton_attenLeavLockCD2.Text = "乗務後";
            this.radioButton_attenLeavLockCD2.UseVisualStyleBackColor = true;
            // 
            // radioButton_attenLeavLockCD1
            // 
            this.radioButton_attenLeavLockCD1.AutoSize = true;
            this.radioButton_attenLeavLockCD1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_attenLeavLockCD1.Location = new System.Drawing.Point(173, 4);
            this.radioButton_attenLeavLockCD1.Name = "radioButton_attenLeavLockCD1";
            this.radioButton_attenLeavLockCD1.Size = new System.Drawing.Size(68, 22);
            this.radioButton_attenLeavLockCD1.TabIndex = 410;
            this.radioButton_attenLeavLockCD1.Text = "乗務前";
            this.radioButton_attenLeavLockCD1.UseVisualStyleBackColor = true;
            // 
            // label_drivingPeriod
            // 
            this.label_drivingPeriod.AutoSize = true;
            this.label_drivingPeriod.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_drivingPeriod.Location = new System.Drawing.Point(50, 10);
            this.label_drivingPeriod.Name = "label_drivingPeriod";
            this.label_drivingPeriod.Size = new System.Drawing.Size(75, 18);
            this.label_drivingPeriod.TabIndex = 0;
            this.label_drivingPeriod.Text = "運行の期間";
            // 
            // label_AttendanceLeavingItemName
            // 
            this.label_AttendanceLeavingItemName.AutoSize = true;
            this.label_AttendanceLeavingItemName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_AttendanceLeavingItemName.Location = new System.Drawing.Point(50, 49);
            this.label_AttendanceLeavingItemName.Name = "label_AttendanceLeavingItemName";
            this.label_AttendanceLeavingItemName.Size = new System.Drawing.Size(75, 18);
            this.label_AttendanceLeavingItemName.TabIndex = 2;
            this.label_AttendanceLeavingItemName.Text = "項目の名称";
            // 
            // comboBox_drivingPeriod
            // 
            this.comboBox_drivingPeriod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_drivingPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_drivingPeriod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_drivingPeriod.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_drivingPeriod.FormattingEnabled = true;
            this.comboBox_drivingPeriod.Items.AddRange(new object[] {
            "当日のみ",
            "翌日まで"});
            this.comboBox_drivingPeriod.Location = new System.Drawing.Point(150, 7);
            this.comboBox_drivingPeriod.Name = "comboBox_drivingPeriod";
            this.comboBox_drivingPeriod.Size = new System.Drawing.Size(100, 26);
            this.comboBox_drivingPeriod.TabIndex = 1;
            // 
            // comboBox_AttendanceLeavingItemName
            // 
            this.comboBox_AttendanceLeavingItemName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_AttendanceLeavingItemName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AttendanceLeavingItemName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_AttendanceLeavingItemName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_AttendanceLeavingItemName.FormattingEnabled = true;
            this.comboBox_AttendanceLeavingItemName.Items.AddRange(new object[] {
            "乗務",
            "出帰庫",
            "出退勤",
            "業務"});
            this.comboBox_AttendanceLeavingItemName.Location = new System.Drawing.Point(150, 46);
            this.comboBox_AttendanceLeavingItemName.Name = "comboBox_AttendanceLeavingItemName";
            this.comboBox_AttendanceLeavingItemName.Size = new System.Drawing.Size(100, 26);
            this.comboBox_AttendanceLeavingItemName.TabIndex = 3;
            // 
            // panel_example_NameAttendanceOrLeave
            // 
            this.panel_example_NameAttendanceOrLeave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_example_NameAttendanceOrLeave.Controls.Add(this.panel_LeavingName);
            this.panel_example_NameAttendanceOrLeave.Controls.Add(this.panel_AttendanceName);
            this.panel_example_NameAttendanceOrLeave.Controls.Add(this.label_AttendanceName);
            this.panel_example_NameAttendanceOrLeave.Controls.Add(this.panel_AttendanceAndLeavingNameExample);
            this.panel_example_NameAttendanceOrLeave.Controls.Add(this.label_LeavingNameTitle);
            this.panel_example_NameAttendanceOrLeave.Controls.Add(this.label_AttendanceNameTitle);
            this.panel_example_NameAttendanceOrLeave.Controls.Add(this.label_LeavingName);
            this.panel_example_NameAttendanceOrLeave.Location = new System.Drawing.Point(360, 46);
            this.panel_example_NameAttendanceOrLeave.Margin = new System.Windows.Forms.Padding(0);
            this.panel_example_NameAttendanceOrLeave.Name = "panel_example_NameAttendanceOrLeave";
            this.panel_example_NameAttendanceOrLeave.Size = new System.Drawing.Size(348, 78);
            this.panel_example_NameAttendanceOrLeave.TabIndex = 409;
            // 
            // panel_LeavingName
            // 
            this.panel_LeavingName.AutoSize = true;
            this.panel_LeavingName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_LeavingName.Controls.Add(this.comboBox_7SegKubun2);
            this.panel_LeavingName.Controls.Add(this.textBox_LeavingName);
            this.panel_LeavingName.Controls.Add(this.textBox_ShortLeavingName);
            this.panel_LeavingName.Controls.Add(this.label_RoundBracket4);
            this.panel_LeavingName.Controls.Add(this.label_RoundBracket3);
            this.panel_LeavingName.Location = new System.Drawing.Point(228, 39);
            this.panel_LeavingName.Name = "panel_LeavingName";
            this.panel_LeavingName.Size = new System.Drawing.Size(227, 27);
            this.panel_LeavingName.TabIndex = 415;
            this.panel_LeavingName.Visible = false;
            // 
            // comboBox_7SegKubun2
            // 
            this.comboBox_7SegKubun2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_7SegKubun2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_7SegKubun2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_7SegKubun2.FormattingEnabled = true;
            this.comboBox_7SegKubun2.Location = new System.Drawing.Point(172, 1);
            this.comboBox_7SegKubun2.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_7SegKubun2.Name = "comboBox_7SegKubun2";
            this.comboBox_7SegKubun2.Size = new System.Drawing.Size(55, 23);
            this.comboBox_7SegKubun2.TabIndex = 413;
            // 
            // textBox_LeavingName
            // 
            this.textBox_LeavingName.Location = new System.Drawing.Point(0, 0);
            this.textBox_LeavingName.MaxLength = 16;
            this.textBox_LeavingName.Name = "textBox_LeavingName";
            this.textBox_LeavingName.Size = new System.Drawing.Size(110, 23);
            this.textBox_LeavingName.TabIndex = 6;
            this.textBox_LeavingName.Text = "乗務後";
            // 
            // textBox_ShortLeavingName
            // 
            this.textBox_ShortLeavingName.Location = new System.Drawing.Point(116, 0);
            this.textBox_ShortLeavingName.MaxLength = 6;
            this.textBox_ShortLeavingName.Name = "textBox_ShortLeavingName";
            this.textBox_ShortLeavingName.Size = new System.Drawing.Size(45, 23);
            this.textBox_ShortLeavingName.TabIndex = 7;
            this.textBox_ShortLeavingName.Text = "略称(帰)";
            // 
            // label_RoundBracket4
            // 
            this.label_RoundBracket4.AutoSize = true;
            this.label_RoundBracket4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RoundBracket4.Location = new System.Drawing.Point(158, 1);
            this.label_RoundBracket4.Margin = new System.Windows.Forms.Padding(0);
            this.label_RoundBracket4.Name = "label_RoundBracket4";
            this.label_RoundBracket4.Size = new System.Drawing.Size(14, 18);
            this.label_RoundBracket4.TabIndex = 412;
            this.label_RoundBracket4.Text = ")";
            // 
            // label_RoundBracket3
            // 
            this.label_RoundBracket3.AutoSize = true;
            this.label_RoundBracket3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RoundBracket3.Location = new System.Drawing.Point(106, 1);
            this.label_RoundBracket3.Margin = new System.Windows.Forms.Padding(0);
            this.label_RoundBracket3.Name = "label_RoundBracket3";
            this.label_RoundBracket3.Size = new System.Drawing.Size(14, 18);
            this.label_RoundBracket3.TabIndex = 412;
            this.label_RoundBracket3.Text = "(";
            // 
            // panel_AttendanceName
            // 
            this.panel_AttendanceName.AutoSize = true;
            this.panel_AttendanceName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_AttendanceName.Controls.Add(this.comboBox_7SegKubun1);
            this.panel_AttendanceName.Controls.Add(this.textBox_AttendanceName);
            this.panel_AttendanceName.Controls.Add(this.textBox_ShortAttendanceName);
            this.panel_AttendanceName.Controls.Add(this.label_RoundBracket1);
            this.panel_AttendanceName.Controls.Add(this.label_RoundBracket2);
            this.panel_AttendanceName.Location = new System.Drawing.Point(38, 39);
            this.panel_AttendanceName.Name = "panel_AttendanceName";
            this.panel_AttendanceName.Size = new System.Drawing.Size(227, 27);
            this.panel_AttendanceName.TabIndex = 414;
            this.panel_AttendanceName.Visible = false;
            // 
            // comboBox_7SegKubun1
            // 
            this.comboBox_7SegKubun1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_7SegKubun1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_7SegKubun1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_7SegKubun1.FormattingEnabled = true;
            this.comboBox_7SegKubun1.Location = new System.Drawing.Point(172, 1);
            this.comboBox_7SegKubun1.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_7SegKubun1.Name = "comboBox_7SegKubun1";
            this.comboBox_7SegKubun1.Size = new System.Drawing.Size(55, 23);
            this.comboBox_7SegKubun1.TabIndex = 413;
            // 
            // textBox_AttendanceName
            // 
            this.textBox_AttendanceName.Location = new System.Drawing.Point(0, 0);
            this.textBox_AttendanceName.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_AttendanceName.MaxLength = 16;
            this.textBox_AttendanceName.Name = "textBox_AttendanceName";
            this.textBox_AttendanceName.Size = new System.Drawing.Size(110, 23);
            this.textBox_AttendanceName.TabIndex = 4;
            this.textBox_AttendanceName.Text = "乗務前";
            // 
            // textBox_ShortAttendanceName
            // 
            this.textBox_ShortAttendanceName.Location = new System.Drawing.Point(116, 0);
            this.textBox_ShortAttendanceName.MaxLength = 6;
            this.textBox_ShortAttendanceName.Name = "textBox_ShortAttendanceName";
            this.textBox_ShortAttendanceName.Size = new System.Drawing.Size(45, 23);
            this.textBox_ShortAttendanceName.TabIndex = 411;
            this.textBox_ShortAttendanceName.Text = "略称(出)";
            // 
            // label_RoundBracket1
            // 
            this.label_RoundBracket1.AutoSize = true;
            this.label_RoundBracket1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RoundBracket1.Location = new System.Drawing.Point(107, 1);
            this.label_RoundBracket1.Margin = new System.Windows.Forms.Padding(0);
            this.label_RoundBracket1.Name = "label_RoundBracket1";
            this.label_RoundBracket1.Size = new System.Drawing.Size(14, 18);
            this.label_RoundBracket1.TabIndex = 412;
            this.label_RoundBracket1.Text = "(";
            // 
            // label_RoundBracket2
            // 
            this.label_RoundBracket2.AutoSize = true;
            this.label_RoundBracket2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RoundBracket2.Location = new System.Drawing.Point(158, 1);
            this.label_RoundBracket2.Margin = new System.Windows.Forms.Padding(0);
            this.label_RoundBracket2.Name = "label_RoundBracket2";
            this.label_RoundBracket2.Size = new System.Drawing.Size(14, 18);
            this.label_RoundBracket2.TabIndex = 412;
            this.label_RoundBracket2.Text = ")";
            // 
            // label_AttendanceName
            // 
            this.label_AttendanceName.BackColor = System.Drawing.Color.White;
            this.label_AttendanceName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_AttendanceName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_AttendanceName.ForeColor = System.Drawing.Color.Black;
            this.label_AttendanceName.Location = new System.Drawing.Point(71, 39);
            this.label_AttendanceName.Name = "label_AttendanceName";
            this.label_AttendanceName.Size = new System.Drawing.Size(85, 25);
            this.label_AttendanceName.TabIndex = 2;
            this.label_AttendanceName.Text = "東京都";
            this.label_AttendanceName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_AttendanceAndLeavingNameExample
            // 
            this.panel_AttendanceAndLeavingNameExample.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_AttendanceAndLeavingNameExample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.panel_AttendanceAndLeavingNameExample.Controls.Add(this.label_AttendanceAndLeavingNameExample);
            this.panel_AttendanceAndLeavingNameExample.Location = new System.Drawing.Point(0, 0);
            this.panel_AttendanceAndLeavingNameExample.Margin = new System.Windows.Forms.Padding(0);
            this.panel_AttendanceAndLeavingNameExample.Name = "panel_AttendanceAndLeavingNameExample";
            this.panel_AttendanceAndLeavingNameExample.Size = new System.Drawing.Size(348, 25);
            this.panel_AttendanceAndLeavingNameExample.TabIndex = 0;
            // 
            // label_AttendanceAndLeavingNameExample
            // 
            this.label_AttendanceAndLeavingNameExample.AutoSize = true;
            this.label_AttendanceAndLeavingNameExample.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_AttendanceAndLeavingNameExample.Location = new System.Drawing.Point(3, 3);
            this.label_AttendanceAndLeavingNameExample.Margin = new System.Windows.Forms.Padding(0);
            this.label_AttendanceAndLeavingNameExample.Name = "label_AttendanceAndLeavingNameExample";
            this.label_AttendanceAndLeavingNameExample.Size = new System.Drawing.Size(22, 18);
            this.label_AttendanceAndLeavingNameExample.TabIndex = 0;
            this.label_AttendanceAndLeavingNameExample.Text = "例";
            // 
            // label_LeavingNameTitle
            // 
            this.label_LeavingNameTitle.AutoSize = true;
            this.label_LeavingNameTitle.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LeavingNameTitle.Location = new System.Drawing.Point(181, 45);
            this.label_LeavingNameTitle.Name = "label_LeavingNameTitle";
            this.label_LeavingNameTitle.Size = new System.Drawing.Size(43, 15);
            this.label_LeavingNameTitle.TabIndex = 3;
            this.label_LeavingNameTitle.Text = "乗務後";
            // 
            // label_AttendanceNameTitle
            // 
            this.label_AttendanceNameTitle.AutoSize = true;
            this.label_AttendanceNameTitle.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_AttendanceNameTitle.Location = new System.Drawing.Point(22, 45);
            this.label_AttendanceNameTitle.Name = "label_AttendanceNameTitle";
            this.label_AttendanceNameTitle.Size = new System.Drawing.Size(43, 15);
            this.label_AttendanceNameTitle.TabIndex = 1;
            this.label_AttendanceNameTitle.Text = "乗務前";
            // 
            // label_LeavingName
            // 
            this.label_LeavingName.BackColor = System.Drawing.Color.White;
            this.label_LeavingName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_LeavingName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LeavingName.ForeColor = System.Drawing.Color.Black;
            this.label_LeavingName.Location = new System.Drawing.Point(230, 39);
            this.label_LeavingName.Margin = new System.Windows.Forms.Padding(3);
            this.label_LeavingName.Name = "label_LeavingName";
            this.label_LeavingName.Size = new System.Drawing.Size(85, 25);
            this.label_LeavingName.TabIndex = 4;
            this.label_LeavingName.Text = "Mobile測定";
            this.label_LeavingName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_UseCarNo
            // 
            this.checkBox_UseCarNo.AutoSize = true;
            this.checkBox_UseCarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseCarNo.Location = new System.Drawing.Point(45, 195);
            this.checkBox_UseCarNo.Margin = new System.Windows.Forms.Padding(45, 3, 3, 5);
            this.checkBox_UseCarNo.Name = "checkBox_UseCarNo";
            this.checkBox_UseCarNo.Size = new System.Drawing.Size(117, 22);
            this.checkBox_UseCarNo.TabIndex = 2;
            this.checkBox_UseCarNo.Text = "車番を使用する";
            this.checkBox_UseCarNo.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_CarNoItemName
            // 
            this.flowLayoutPanel_CarNoItemName.AutoSize = true;
            this.flowLayoutPanel_CarNoItemName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_CarNoItemName.Controls.Add(this.label_CarNoItemName);
            this.flowLayoutPanel_CarNoItemName.Controls.Add(this.textBox_CarNoItemName);
            this.flowLayoutPanel_CarNoItemName.Location = new System.Drawing.Point(845, 5);
            this.flowLayoutPanel_CarNoItemName.Margin = new System.Windows.Forms.Padding(75, 5, 0, 0);
            this.flowLayoutPanel_CarNoItemName.Name = "flowLayoutPanel_CarNoItemName";
            this.flowLayoutPanel_CarNoItemName.Size = new System.Drawing.Size(120, 41);
            this.flowLayoutPanel_CarNoItemName.TabIndex = 8;
            this.flowLayoutPanel_CarNoItemName.Visible = false;
            // 
            // label_CarNoItemName
            // 
            this.label_CarNoItemName.AutoSize = true;
            this.label_CarNoItemName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CarNoItemName.Location = new System.Drawing.Point(0, 0);
            this.label_CarNoItemName.Margin = new System.Windows.Forms.Padding(0);
            this.label_CarNoItemName.Name = "label_CarNoItemName";
            this.label_CarNoItemName.Size = new System.Drawing.Size(75, 18);
            this.label_CarNoItemName.TabIndex = 2;
            this.label_CarNoItemName.Text = "項目の名称";
            // 
            // textBox_CarNoItemName
            // 
            this.textBox_CarNoItemName.Location = new System.Drawing.Point(25, 18);
            this.textBox_CarNoItemName.Margin = new System.Windows.Forms.Padding(25, 0, 30, 0);
            this.textBox_CarNoItemName.MaxLength = 16;
            this.textBox_CarNoItemName.Name = "textBox_CarNoItemName";
            this.textBox_CarNoItemName.Size = new System.Drawing.Size(65, 23);
            this.textBox_CarNoItemName.TabIndex = 9;
            // 
            // panel_subElementTitle_DisplayGridItem
            // 
            this.panel_subElementTitle_DisplayGridItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_DisplayGridItem.Controls.Add(this.label_subsubElementTitle_DisplayGridItem);
            this.panel_subElementTitle_DisplayGridItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_DisplayGridItem.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_DisplayGridItem.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_DisplayGridItem.Name = "panel_subElementTitle_DisplayGridItem";
            this.panel_subElementTitle_DisplayGridItem.Size = new System.Drawing.Size(770, 28);
            this.panel_subElementTitle_DisplayGridItem.TabIndex = 0;
            // 
            // label_subsubElementTitle_DisplayGridItem
            // 
            this.label_subsubElementTitle_DisplayGridItem.AutoSize = true;
            this.label_subsubElementTitle_DisplayGridItem.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subsubElementTitle_DisplayGridItem.Location = new System.Drawing.Point(9, 4);
            this.label_subsubElementTitle_DisplayGridItem.Name = "label_subsubElementTitle_DisplayGridItem";
            this.label_subsubElementTitle_DisplayGridItem.Size = new System.Drawing.Size(64, 18);
            this.label_subsubElementTitle_DisplayGridItem.TabIndex = 0;
            this.label_subsubElementTitle_DisplayGridItem.Text = "乗務情報";
            // 
            // panel_elementTitle_measurement_Method
            // 
            this.panel_elementTitle_measurement_Method.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_measurement_Method.Controls.Add(this.pictureBox_FunctionLock_measurementMethod);
            this.panel_elementTitle_measurement_Method.Controls.Add(this.label_elementTitle_measurement_Method);
            this.panel_elementTitle_measurement_Method.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_measurement_Method.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_measurement_Method.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_measurement_Method.Name = "panel_elementTitle_measurement_Method";
            this.panel_elementTitle_measurement_Method.Size = new System.Drawing.Size(786, 28);
            this.panel_elementTitle_measurement_Method.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_measurementMethod
            // 
            this.pictureBox_FunctionLock_measurementMethod.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_measurementMethod.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_measurementMethod.Location = new System.Drawing.Point(79, 0);
            this.pictureBox_FunctionLock_measurementMethod.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.pictureBox_FunctionLock_measurementMethod.Name = "pictureBox_FunctionLock_measurementMethod";
            this.pictureBox_FunctionLock_measurementMethod.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_measurementMethod.TabIndex = 2;
            this.pictureBox_FunctionLock_measurementMethod.TabStop = false;
            this.pictureBox_FunctionLock_measurementMethod.Visible = false;
            // 
            // label_elementTitle_measurement_Method
            // 
            this.label_elementTitle_measurement_Method.AutoSize = true;
            this.label_elementTitle_measurement_Method.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_measurement_Method.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_measurement_Method.Name = "label_elementTitle_measurement_Method";
            this.label_elementTitle_measurement_Method.Size = new System.Drawing.Size(64, 18);
            this.label_elementTitle_measurement_Method.TabIndex = 0;
            this.label_elementTitle_measurement_Method.Text = "測定方法";
            // 
            // panel_MeasureExemption
            // 
            this.panel_MeasureExemption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_MeasureExemption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_MeasureExemption.Controls.Add(this.panelTitle_MeasureExemption);
            this.panel_MeasureExemption.Controls.Add(this.panel_NoMeasureAttendanceLeavingData);
            this.panel_MeasureExemption.Location = new System.Drawing.Point(30, 296);
            this.panel_MeasureExemption.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MeasureExemption.Name = "panel_MeasureExemption";
            this.panel_MeasureExemption.Size = new System.Drawing.Size(756, 135);
            this.panel_MeasureExemption.TabIndex = 416;
            // 
            // panelTitle_MeasureExemption
            // 
            this.panelTitle_MeasureExemption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panelTitle_MeasureExemption.Controls.Add(this.labelTitle_MeasureExemption);
            this.panelTitle_MeasureExemption.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_MeasureExemption.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_MeasureExemption.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_MeasureExemption.Name = "panelTitle_MeasureExemption";
            this.panelTitle_MeasureExemption.Size = new System.Drawing.Size(756, 28);
            this.panelTitle_MeasureExemption.TabIndex = 0;
            // 
            // labelTitle_MeasureExemption
            // 
            this.labelTitle_MeasureExemption.AutoSize = true;
            this.labelTitle_MeasureExemption.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_MeasureExemption.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_MeasureExemption.Name = "labelTitle_MeasureExemption";
            this.labelTitle_MeasureExemption.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_MeasureExemption.TabIndex = 0;
            this.labelTitle_MeasureExemption.Text = "測定免除";
            // 
            // panel_NoMeasureAttendanceLeavingData
            // 
            this.panel_NoMeasureAttendanceLeavingData.Controls.Add(this.checkBox_displayNoMeasureAttendanceLeavingData);
            this.panel_NoMeasureAttendanceLeavingData.Controls.Add(this.checkBox_UseNoMeasureAttendanceLeavingData);
            this.panel_NoMeasureAttendanceLeavingData.Location = new System.Drawing.Point(20, 45);
            this.panel_NoMeasureAttendanceLeavingData.Margin = new System.Windows.Forms.Padding(45, 15, 0, 0);
            this.panel_NoMeasureAttendanceLeavingData.Name = "panel_NoMeasureAttendanceLeavingData";
            this.panel_NoMeasureAttendanceLeavingData.Size = new System.Drawing.Size(713, 70);
            this.panel_NoMeasureAttendanceLeavingData.TabIndex = 416;
            // 
            // checkBox_displayNoMeasureAttendanceLeavingData
            // 
            this.checkBox_displayNoMeasureAttendanceLeavingData.AutoSize = true;
            this.checkBox_displayNoMeasureAttendanceLeavingData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_displayNoMeasureAttendanceLeavingData.Location = new System.Drawing.Point(33, 35);
            this.checkBox_displayNoMeasureAttendanceLeavingData.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_displayNoMeasureAttendanceLeavingData.Name = "checkBox_displayNoMeasureAttendanceLeavingData";
            this.checkBox_displayNoMeasureAttendanceLeavingData.Size = new System.Drawing.Size(314, 22);
            this.checkBox_displayNoMeasureAttendanceLeavingData.TabIndex = 1;
            this.checkBox_displayNoMeasureAttendanceLeavingData.Text = "測定せずに出勤退勤情報を残したデータを表示する";
            this.checkBox_displayNoMeasureAttendanceLeavingData.UseVisualStyleBackColor = true;
            // 
            // checkBox_UseNoMeasureAttendanceLeavingData
            // 
            this.checkBox_UseNoMeasureAttendanceLeavingData.AutoSize = true;
            this.checkBox_UseNoMeasureAttendanceLeavingData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseNoMeasureAttendanceLeavingData.Location = new System.Drawing.Point(0, 0);
            this.checkBox_UseNoMeasureAttendanceLeavingData.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_UseNoMeasureAttendanceLeavingData.Name = "checkBox_UseNoMeasureAttendanceLeavingData";
            this.checkBox_UseNoMeasureAttendanceLeavingData.Size = new System.Drawing.Size(273, 22);
            this.checkBox_UseNoMeasureAttendanceLeavingData.TabIndex = 0;
            this.checkBox_UseNoMeasureAttendanceLeavingData.Text = "測定せずに出退勤情報を残す人を登録する";
            this.checkBox_UseNoMeasureAttendanceLeavingData.UseVisualStyleBackColor = true;
            // 
            // panel_element_measrueSchedule
            // 
            this.panel_element_measrueSchedule.AutoSize = true;
            this.panel_element_measrueSchedule.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_element_measrueSchedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_measrueSchedule.Controls.Add(this.flowLayoutPanel_subContent_DataSave);
            this.panel_element_measrueSchedule.Controls.Add(this.checkBox_UseMeasureSchedule);
            this.panel_element_measrueSchedule.Controls.Add(this.panel_elementTitle_measrueSchedule);
            this.panel_element_measrueSchedule.Location = new System.Drawing.Point(0, 431);
            this.panel_element_measrueSchedule.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_measrueSchedule.Name = "panel_element_measrueSchedule";
            this.panel_element_measrueSchedule.Size = new System.Drawing.Size(786, 742);
            this.panel_element_measrueSchedule.TabIndex = 3;
            // 
            // flowLayoutPanel_subContent_DataSave
            // 
            this.flowLayoutPanel_subContent_DataSave.AutoSize = true;
            this.flowLayoutPanel_subContent_DataSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_subContent_DataSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_subContent_DataSave.Controls.Add(this.panel_UnmeasuredListManageType);
            this.flowLayoutPanel_subContent_DataSave.Controls.Add(this.panel_PrieventMeasrueLeft);
            this.flowLayoutPanel_subContent_DataSave.Controls.Add(this.panel_subElement_dataManagement);
            this.flowLayoutPanel_subContent_DataSave.Controls.Add(this.panel_subElement_ListMethod);
            this.flowLayoutPanel_subContent_DataSave.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_subContent_DataSave.Location = new System.Drawing.Point(0, 88);
            this.flowLayoutPanel_subContent_DataSave.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_subContent_DataSave.Name = "flowLayoutPanel_subContent_DataSave";
            this.flowLayoutPanel_subContent_DataSave.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_subContent_DataSave.Size = new System.Drawing.Size(786, 654);
            this.flowLayoutPanel_subContent_DataSave.TabIndex = 2;
            // 
            // panel_UnmeasuredListManageType
            // 
            this.panel_UnmeasuredListManageType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_UnmeasuredListManageType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_UnmeasuredListManageType.Controls.Add(this.label_UnmeaserdListManageType_Comment);
            this.panel_UnmeasuredListManageType.Controls.Add(this.label_UnmeasuredListManageType);
            this.panel_UnmeasuredListManageType.Controls.Add(this.comboBox_UnmeasuredListManageType);
            this.panel_UnmeasuredListManageType.Controls.Add(this.panel_subElementTitle_UnmeasuredListManageType);
            this.panel_UnmeasuredListManageType.Location = new System.Drawing.Point(15, 0);
            this.panel_UnmeasuredListManageType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UnmeasuredListManageType.Name = "panel_UnmeasuredListManageType";
            this.panel_UnmeasuredListManageType.Size = new System.Drawing.Size(771, 90);
            this.panel_UnmeasuredListManageType.TabIndex = 17;
            // 
            // label_UnmeaserdListManageType_Comment
            // 
            this.label_UnmeaserdListManageType_Comment.AutoSize = true;
            this.label_UnmeaserdListManageType_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_UnmeaserdListManageType_Comment.Location = new System.Drawing.Point(475, 50);
            this.label_UnmeaserdListManageType_Comment.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_UnmeaserdListManageType_Comment.Name = "label_UnmeaserdListManageType_Comment";
            this.label_UnmeaserdListManageType_Comment.Size = new System.Drawing.Size(246, 15);
            this.label_UnmeaserdListManageType_Comment.TabIndex = 3;
            this.label_UnmeaserdListManageType_Comment.Text = "＊Mobileの測定結果も「乗務前」として扱います。";
            // 
            // label_UnmeasuredListManageType
            // 
            this.label_UnmeasuredListManageType.AutoSize = true;
            this.label_UnmeasuredListManageType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_UnmeasuredListManageType.Location = new System.Drawing.Point(20, 48);
            this.label_UnmeasuredListManageType.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_UnmeasuredListManageType.Name = "label_UnmeasuredListManageType";
            this.label_UnmeasuredListManageType.Size = new System.Drawing.Size(174, 18);
            this.label_UnmeasuredListManageType.TabIndex = 1;
            this.label_UnmeasuredListManageType.Text = "測定予定者リストの管理方法";
            // 
            // comboBox_UnmeasuredListManageType
            // 
            this.comboBox_UnmeasuredListManageType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_UnmeasuredListManageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UnmeasuredListManageType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_UnmeasuredListManageType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_UnmeasuredListManageType.FormattingEnabled = true;
            this.comboBox_UnmeasuredListManageType.Items.AddRange(new object[] {
            "「乗務前」「乗務後」それぞれを管理する",
            "「乗務前」を管理する"});
            this.comboBox_UnmeasuredListManageType.Location = new System.Drawing.Point(212, 45);
            this.comboBox_UnmeasuredListManageType.Margin = new System.Windows.Forms.Padding(3, 3, 3, 19);
            this.comboBox_UnmeasuredListManageType.Name = "comboBox_UnmeasuredListManageType";
            this.comboBox_UnmeasuredListManageType.Size = new System.Drawing.Size(250, 26);
            this.comboBox_UnmeasuredListManageType.TabIndex = 2;
            // 
            // panel_subElementTitle_UnmeasuredListManageType
            // 
            this.panel_subElementTitle_UnmeasuredListManageType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_subElementTitle_UnmeasuredListManageType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_UnmeasuredListManageType.Controls.Add(this.label_subElementTitle_UnmeasuredListManageType);
            this.panel_subElementTitle_UnmeasuredListManageType.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_UnmeasuredListManageType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_UnmeasuredListManageType.Name = "panel_subElementTitle_UnmeasuredListManageType";
            this.panel_subElementTitle_UnmeasuredListManageType.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_UnmeasuredListManageType.TabIndex = 0;
            // 
            // label_subElementTitle_UnmeasuredListManageType
            // 
            this.label_subElementTitle_UnmeasuredListManageType.AutoSize = true;
            this.label_subElementTitle_UnmeasuredListManageType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_UnmeasuredListManageType.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_UnmeasuredListManageType.Name = "label_subElementTitle_UnmeasuredListManageType";
            this.label_subElementTitle_UnmeasuredListManageType.Size = new System.Drawing.Size(64, 18);
            this.label_subElementTitle_UnmeasuredListManageType.TabIndex = 0;
            this.label_subElementTitle_UnmeasuredListManageType.Text = "管理方法";
            // 
            // panel_PrieventMeasrueLeft
            // 
            this.panel_PrieventMeasrueLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_PrieventMeasrueLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_PrieventMeasrueLeft.Controls.Add(this.checkBox_UsePrieventMeasrueLeft);
            this.panel_PrieventMeasrueLeft.Controls.Add(this.panel_subElementTitle_PrieventMeasrueLeft);
            this.panel_PrieventMeasrueLeft.Location = new System.Drawing.Point(15, 90);
            this.panel_PrieventMeasrueLeft.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PrieventMeasrueLeft.Name = "panel_PrieventMeasrueLeft";
            this.panel_PrieventMeasrueLeft.Size = new System.Drawing.Size(771, 88);
            this.panel_PrieventMeasrueLeft.TabIndex = 18;
            // 
            // checkBox_UsePrieventMeasrueLeft
            // 
            this.checkBox_UsePrieventMeasrueLeft.AutoSize = true;
            this.checkBox_UsePrieventMeasrueLeft.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UsePrieventMeasrueLeft.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UsePrieventMeasrueLeft.Name = "checkBox_UsePrieventMeasrueLeft";
            this.checkBox_UsePrieventMeasrueLeft.Size = new System.Drawing.Size(286, 22);
            this.checkBox_UsePrieventMeasrueLeft.TabIndex = 1;
            this.checkBox_UsePrieventMeasrueLeft.Text = "測定中断後に測定を放置した場合に警告する";
            this.checkBox_UsePrieventMeasrueLeft.UseVisualStyleBackColor = true;
            // 
            // panel_subElementTitle_PrieventMeasrueLeft
            // 
            this.panel_subElementTitle_PrieventMeasrueLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_subElementTitle_PrieventMeasrueLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_PrieventMeasrueLeft.Controls.Add(this.label_subElementTitle_PrieventMeasrueLeft);
            this.panel_subElementTitle_PrieventMeasrueLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_PrieventMeasrueLeft.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_PrieventMeasrueLeft.Name = "panel_subElementTitle_PrieventMeasrueLeft";
            this.panel_subElementTitle_PrieventMeasrueLeft.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_PrieventMeasrueLeft.TabIndex = 0;
            // 
            // label_subElementTitle_PrieventMeasrueLeft
            // 
            this.label_subElementTitle_PrieventMeasrueLeft.AutoSize = true;
            this.label_subElementTitle_PrieventMeasrueLeft.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_PrieventMeasrueLeft.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_PrieventMeasrueLeft.Name = "label_subElementTitle_PrieventMeasrueLeft";
            this.label_subElementTitle_PrieventMeasrueLeft.Size = new System.Drawing.Size(106, 18);
            this.label_subElementTitle_PrieventMeasrueLeft.TabIndex = 0;
            this.label_subElementTitle_PrieventMeasrueLeft.Text = "測定放置者管理";
            // 
            // panel_subElement_dataManagement
            // 
            this.panel_subElement_dataManagement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_dataManagement.Controls.Add(this.panel_ErrorIcon);
            this.panel_subElement_dataManagement.Controls.Add(this.panel_DataGridBack_UnmeasureReason);
            this.panel_subElement_dataManagement.Controls.Add(this.label_RegistUnmeasureReasonRequire_Comment);
            this.panel_subElement_dataManagement.Controls.Add(this.comboBox_SelectRegistUnmeasureReasonRequire);
            this.panel_subElement_dataManagement.Controls.Add(this.label_RegistUnmeasureReasonRequire);
            this.panel_subElement_dataManagement.Controls.Add(this.panel_subElementTitle_dataManagement);
            this.panel_subElement_dataManagement.Location = new System.Drawing.Point(15, 178);
            this.panel_subElement_dataManagement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_dataManagement.Name = "panel_subElement_dataManagement";
            this.panel_subElement_dataManagement.Size = new System.Drawing.Size(771, 338);
            this.panel_subElement_dataManagement.TabIndex = 11;
            // 
            // panel_ErrorIcon
            // 
            this.panel_ErrorIcon.Location = new System.Drawing.Point(2, 93);
            this.panel_ErrorIcon.Name = "panel_ErrorIcon";
            this.panel_ErrorIcon.Size = new System.Drawing.Size(22, 25);
            this.panel_ErrorIcon.TabIndex = 4;
            // 
            // panel_DataGridBack_UnmeasureReason
            // 
            this.panel_DataGridBack_UnmeasureReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_DataGridBack_UnmeasureReason.Controls.Add(this.button_UnmeasreReasonAdd);
            this.panel_DataGridBack_UnmeasureReason.Controls.Add(this.dataGridView_UnmeasureReason);
            this.panel_DataGridBack_UnmeasureReason.Location = new System.Drawing.Point(24, 93);
            this.panel_DataGridBack_UnmeasureReason.Margin = new System.Windows.Forms.Padding(0);
            this.panel_DataGridBack_UnmeasureReason.Name = "panel_DataGridBack_UnmeasureReason";
            this.panel_DataGridBack_UnmeasureReason.Size = new System.Drawing.Size(540, 215);
            this.panel_DataGridBack_UnmeasureReason.TabIndex = 19;
            // 
            // button_UnmeasreReasonAdd
            // 
            this.button_UnmeasreReasonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_UnmeasreReasonAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_UnmeasreReasonAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_UnmeasreReasonAdd.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_UnmeasreReasonAdd.Location = new System.Drawing.Point(10, 186);
            this.button_UnmeasreReasonAdd.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.button_UnmeasreReasonAdd.Name = "button_UnmeasreReasonAdd";
            this.button_UnmeasreReasonAdd.Size = new System.Drawing.Size(91, 25);
            this.button_UnmeasreReasonAdd.TabIndex = 0;
            this.button_UnmeasreReasonAdd.Text = "新規追加";
            this.button_UnmeasreReasonAdd.UseVisualStyleBackColor = true;
            // 
            // dataGridView_UnmeasureReason
            // 
            this.dataGridView_UnmeasureReason.AllowUserToAddRows = false;
            this.dataGridView_UnmeasureReason.AllowUserToResizeRows = false;
            this.dataGridView_UnmeasureReason.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_UnmeasureReason.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_UnmeasureReason.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_UnmeasureReason.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_UnmeasureReason.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView_UnmeasureReason.ColumnHeadersHeight = 30;
            this.dataGridView_UnmeasureReason.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isUse,
            this.reason,
            this.scope,
            this.delete});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_UnmeasureReason.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView_UnmeasureReason.EnableHeadersVisualStyles = false;
            this.dataGridView_UnmeasureReason.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_UnmeasureReason.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dataGridView_UnmeasureReason.Location = new System.Drawing.Point(2, 2);
            this.dataGridView_UnmeasureReason.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_UnmeasureReason.MultiSelect = false;
            this.dataGridView_UnmeasureReason.Name = "dataGridView_UnmeasureReason";
            this.dataGridView_UnmeasureReason.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_UnmeasureReason.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_UnmeasureReason.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_UnmeasureReason.RowHeadersVisible = false;
            this.dataGridView_UnmeasureReason.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView_UnmeasureReason.RowTemplate.Height = 25;
            this.dataGridView_UnmeasureReason.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_UnmeasureReason.Size = new System.Drawing.Size(536, 180);
            this.dataGridView_UnmeasureReason.TabIndex = 1;
            // 
            // isUse
            // 
            this.isUse.HeaderText = "使用";
            this.isUse.Name = "isUse";
            this.isUse.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isUse.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isUse.Width = 50;
            // 
            // reason
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.reason.DefaultCellStyle = dataGridViewCellStyle2;
            this.reason.HeaderText = "未測定理由";
            this.reason.MaxInputLength = 8;
            this.reason.Name = "reason";
            this.reason.Width = 220;
            // 
            // scope
            // 
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.scope.DefaultCellStyle = dataGridViewCellStyle3;
            this.scope.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.scope.HeaderText = "適用範囲";
            this.scope.Name = "scope";
            this.scope.Width = 210;
            // 
            // delete
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.delete.DefaultCellStyle = dataGridViewCellStyle4;
            this.delete.HeaderText = "";
            this.delete.Name = "delete";
            this.delete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.delete.Text = "削除";
            this.delete.UseColumnTextForButtonValue = true;
            this.delete.Width = 38;
            // 
            // label_RegistUnmeasureReasonRequire_Comment
            // 
            this.label_RegistUnmeasureReasonRequire_Comment.AutoSize = true;
            this.label_RegistUnmeasureReasonRequire_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RegistUnmeasureReasonRequire_Comment.Location = new System.Drawing.Point(475, 50);
            this.label_RegistUnmeasureReasonRequire_Comment.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_RegistUnmeasureReasonRequire_Comment.Name = "label_RegistUnmeasureReasonRequire_Comment";
            this.label_RegistUnmeasureReasonRequire_Comment.Size = new System.Drawing.Size(269, 15);
            this.label_RegistUnmeasureReasonRequire_Comment.TabIndex = 3;
            this.label_RegistUnmeasureReasonRequire_Comment.Text = "＊営業日経過時に理由未登録者もデータ保存します。";
            // 
            // comboBox_SelectRegistUnmeasureReasonRequire
            // 
            this.comboBox_SelectRegistUnmeasureReasonRequire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectRegistUnmeasureReasonRequire.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectRegistUnmeasureReasonRequire.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectRegistUnmeasureReasonRequire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectRegistUnmeasureReasonRequire.FormattingEnabled = true;
            this.comboBox_SelectRegistUnmeasureReasonRequire.Items.AddRange(new object[] {
            "必須",
            "任意"});
            this.comboBox_SelectRegistUnmeasureReasonRequire.Location = new System.Drawing.Point(212, 45);
            this.comboBox_SelectRegistUnmeasureReasonRequire.Margin = new System.Windows.Forms.Padding(3, 3, 3, 19);
            this.comboBox_SelectRegistUnmeasureReasonRequire.Name = "comboBox_SelectRegistUnmeasureReasonRequire";
            this.comboBox_SelectRegistUnmeasureReasonRequire.Size = new System.Drawing.Size(100, 26);
            this.comboBox_SelectRegistUnmeasureReasonRequire.TabIndex = 2;
            // 
            // label_RegistUnmeasureReasonRequire
            // 
            this.label_RegistUnmeasureReasonRequire.AutoSize = true;
            this.label_RegistUnmeasureReasonRequire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RegistUnmeasureReasonRequire.Location = new System.Drawing.Point(20, 48);
            this.label_RegistUnmeasureReasonRequire.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_RegistUnmeasureReasonRequire.Name = "label_RegistUnmeasureReasonRequire";
            this.label_RegistUnmeasureReasonRequire.Size = new System.Drawing.Size(131, 18);
            this.label_RegistUnmeasureReasonRequire.TabIndex = 1;
            this.label_RegistUnmeasureReasonRequire.Text = "未測定者の理由登録";
            // 
            // panel_subElementTitle_dataManagement
            // 
            this.panel_subElementTitle_dataManagement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_subElementTitle_dataManagement.Controls.Add(this.pictureBox_FunctionLock_dataManagement);
            this.panel_subElementTitle_dataManagement.Controls.Add(this.label_subElement_dataManagement);
            this.panel_subElementTitle_dataManagement.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_dataManagement.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_dataManagement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_dataManagement.Name = "panel_subElementTitle_dataManagement";
            this.panel_subElementTitle_dataManagement.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_dataManagement.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_dataManagement
            // 
            this.pictureBox_FunctionLock_dataManagement.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_dataManagement.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_dataManagement.Location = new System.Drawing.Point(90, 0);
            this.pictureBox_FunctionLock_dataManagement.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_dataManagement.Name = "pictureBox_FunctionLock_dataManagement";
            this.pictureBox_FunctionLock_dataManagement.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_dataManagement.TabIndex = 85;
            this.pictureBox_FunctionLock_dataManagement.TabStop = false;
            this.pictureBox_FunctionLock_dataManagement.Visible = false;
            // 
            // label_subElement_dataManagement
            // 
            this.label_subElement_dataManagement.AutoSize = true;
            this.label_subElement_dataManagement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElement_dataManagement.Location = new System.Drawing.Point(9, 4);
            this.label_subElement_dataManagement.Name = "label_subElement_dataManagement";
            this.label_subElement_dataManagement.Size = new System.Drawing.Size(78, 18);
            this.label_subElement_dataManagement.TabIndex = 0;
            this.label_subElement_dataManagement.Text = "未測定理由";
            // 
            // panel_subElement_ListMethod
            // 
            this.panel_subElement_ListMethod.AutoSize = true;
            this.panel_subElement_ListMethod.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_subElement_ListMethod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_ListMethod.Controls.Add(this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode);
            this.panel_subElement_ListMethod.Controls.Add(this.panel_subElementTitle_DataSave);
            this.panel_subElement_ListMethod.Location = new System.Drawing.Point(15, 516);
            this.panel_subElement_ListMethod.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_ListMethod.Name = "panel_subElement_ListMethod";
            this.panel_subElement_ListMethod.Size = new System.Drawing.Size(771, 138);
            this.panel_subElement_ListMethod.TabIndex = 12;
            // 
            // flowLayoutPanel_SubSubContent_ScheduleListDisplayMode
            // 
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.AutoSize = true;
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.Controls.Add(this.panel_MeasureDataSaveRange);
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.Controls.Add(this.panel_ListDisplayMethodType);
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.Name = "flowLayoutPanel_SubSubContent_ScheduleListDisplayMode";
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.Padding = new System.Windows.Forms.Padding(0, 14, 0, 0);
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.Size = new System.Drawing.Size(771, 110);
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.TabIndex = 1;
            // 
            // panel_MeasureDataSaveRange
            // 
            this.panel_MeasureDataSaveRange.Controls.Add(this.label_ViewPos);
            this.panel_MeasureDataSaveRange.Controls.Add(this.radioButton_ListSeparateWindow);
            this.panel_MeasureDataSaveRange.Controls.Add(this.radioButton_ListIntoWindow);
            this.panel_MeasureDataSaveRange.Location = new System.Drawing.Point(0, 14);
            this.panel_MeasureDataSaveRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MeasureDataSaveRange.Name = "panel_MeasureDataSaveRange";
            this.panel_MeasureDataSaveRange.Size = new System.Drawing.Size(771, 48);
            this.panel_MeasureDataSaveRange.TabIndex = 0;
            // 
            // label_ViewPos
            // 
            this.label_ViewPos.AutoSize = true;
            this.label_ViewPos.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ViewPos.Location = new System.Drawing.Point(24, 5);
            this.label_ViewPos.Margin = new System.Windows.Forms.Padding(20, 3, 3, 0);
            this.label_ViewPos.Name = "label_ViewPos";
            this.label_ViewPos.Size = new System.Drawing.Size(104, 18);
            this.label_ViewPos.TabIndex = 0;
            this.label_ViewPos.Text = "リストの表示位置";
            // 
            // radioButton_ListSeparateWindow
            // 
            this.radioButton_ListSeparateWindow.AutoSize = true;
            this.radioButton_ListSeparateWindow.Checked = true;
            this.radioButton_ListSeparateWindow.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_ListSeparateWindow.Location = new System.Drawing.Point(360, 3);
            this.radioButton_ListSeparateWindow.Name = "radioButton_ListSeparateWindow";
            this.radioButton_ListSeparateWindow.Size = new System.Drawing.Size(130, 22);
            this.radioButton_ListSeparateWindow.TabIndex = 2;
            this.radioButton_ListSeparateWindow.TabStop = true;
            this.radioButton_ListSeparateWindow.Text = "別画面で表示する";
            this.radioButton_ListSeparateWindow.UseVisualStyleBackColor = true;
            // 
            // radioButton_ListIntoWindow
            // 
            this.radioButton_ListIntoWindow.AutoSize = true;
            this.radioButton_ListIntoWindow.Checked = true;
            this.radioButton_ListIntoWindow.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_ListIntoWindow.Location = new System.Drawing.Point(185, 3);
            this.radioButton_ListIntoWindow.Name = "radioButton_ListIntoWindow";
            this.radioButton_ListIntoWindow.Size = new System.Drawing.Size(131, 22);
            this.radioButton_ListIntoWindow.TabIndex = 1;
            this.radioButton_ListIntoWindow.TabStop = true;
            this.radioButton_ListIntoWindow.Text = "メイン画面に収める";
            this.radioButton_ListIntoWindow.UseVisualStyleBackColor = true;
            // 
            // panel_ListDisplayMethodType
            // 
            this.panel_ListDisplayMethodType.Controls.Add(this.radioButton_ViewMix);
            this.panel_ListDisplayMethodType.Controls.Add(this.radioButton_ViewDist);
            this.panel_ListDisplayMethodType.Controls.Add(this.label_ViewType);
            this.panel_ListDisplayMethodType.Location = new System.Drawing.Point(0, 62);
            this.panel_ListDisplayMethodType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ListDisplayMethodType.Name = "panel_ListDisplayMethodType";
            this.panel_ListDisplayMethodType.Size = new System.Drawing.Size(771, 48);
            this.panel_ListDisplayMethodType.TabIndex = 1;
            // 
            // radioButton_ViewMix
            // 
            this.radioButton_ViewMix.AutoSize = true;
            this.radioButton_ViewMix.Checked = true;
            this.radioButton_ViewMix.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_ViewMix.Location = new System.Drawing.Point(185, 1);
            this.radioButton_ViewMix.Name = "radioButton_ViewMix";
            this.radioButton_ViewMix.Size = new System.Drawing.Size(156, 22);
            this.radioButton_ViewMix.TabIndex = 1;
            this.radioButton_ViewMix.TabStop = true;
            this.radioButton_ViewMix.Text = "両方のリストに表示する";
            this.radioButton_ViewMix.UseVisualStyleBackColor = true;
            // 
            // radioButton_ViewDist
            // 
            this.radioButton_ViewDist.AutoSize = true;
            this.radioButton_ViewDist.Checked = true;
            this.radioButton_ViewDist.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_ViewDist.Location = new System.Drawing.Point(360, 1);
            this.radioButton_ViewDist.Name = "radioButton_ViewDist";
            this.radioButton_ViewDist.Size = new System.Drawing.Size(305, 22);
            this.radioButton_ViewDist.TabIndex = 2;
            this.radioButton_ViewDist.TabStop = true;
            this.radioButton_ViewDist.Text = "測定が終わったら、乗務後予定者リストに表示する";
            this.radioButton_ViewDist.UseVisualStyleBackColor = true;
            // 
            // label_ViewType
            // 
            this.label_ViewType.AutoSize = true;
            this.label_ViewType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ViewType.Location = new System.Drawing.Point(24, 3);
            this.label_ViewType.Margin = new System.Windows.Forms.Padding(20, 3, 3, 0);
            this.label_ViewType.Name = "label_ViewType";
            this.label_ViewType.Size = new System.Drawing.Size(129, 18);
            this.label_ViewType.TabIndex = 0;
            this.label_ViewType.Text = "各リストへの表示方法";
            // 
            // panel_subElementTitle_DataSave
            // 
            this.panel_subElementTitle_DataSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_DataSave.Controls.Add(this.label_subElement_DataSave);
            this.panel_subElementTitle_DataSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_DataSave.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_DataSave.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_DataSave.Name = "panel_subElementTitle_DataSave";
            this.panel_subElementTitle_DataSave.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_DataSave.TabIndex = 0;
            // 
            // label_subElement_DataSave
            // 
            this.label_subElement_DataSave.AutoSize = true;
            this.label_subElement_DataSave.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElement_DataSave.Location = new System.Drawing.Point(9, 4);
            this.label_subElement_DataSave.Name = "label_subElement_DataSave";
            this.label_subElement_DataSave.Size = new System.Drawing.Size(64, 18);
            this.label_subElement_DataSave.TabIndex = 0;
            this.label_subElement_DataSave.Text = "表示方法";
            // 
            // checkBox_UseMeasureSchedule
            // 
            this.checkBox_UseMeasureSchedule.AutoSize = true;
            this.checkBox_UseMeasureSchedule.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseMeasureSchedule.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UseMeasureSchedule.Name = "checkBox_UseMeasureSchedule";
            this.checkBox_UseMeasureSchedule.Size = new System.Drawing.Size(188, 22);
            this.checkBox_UseMeasureSchedule.TabIndex = 1;
            this.checkBox_UseMeasureSchedule.Text = "測定予定者リストで管理する";
            this.checkBox_UseMeasureSchedule.UseVisualStyleBackColor = true;
            // 
            // panel_elementTitle_measrueSchedule
            // 
            this.panel_elementTitle_measrueSchedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_measrueSchedule.Controls.Add(this.flowLayout_measurement_useTypte);
            this.panel_elementTitle_measrueSchedule.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_measrueSchedule.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_measrueSchedule.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_measrueSchedule.Name = "panel_elementTitle_measrueSchedule";
            this.panel_elementTitle_measrueSchedule.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.panel_elementTitle_measrueSchedule.Size = new System.Drawing.Size(786, 28);
            this.panel_elementTitle_measrueSchedule.TabIndex = 0;
            // 
            // flowLayout_measurement_useTypte
            // 
            this.flowLayout_measurement_useTypte.Controls.Add(this.label_elementTitle_measurement_useTypte);
            this.flowLayout_measurement_useTypte.Controls.Add(this.pictureBox_FunctionLock_UnmeasureReason);
            this.flowLayout_measurement_useTypte.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayout_measurement_useTypte.Location = new System.Drawing.Point(9, 0);
            this.flowLayout_measurement_useTypte.Name = "flowLayout_measurement_useTypte";
            this.flowLayout_measurement_useTypte.Size = new System.Drawing.Size(256, 28);
            this.flowLayout_measurement_useTypte.TabIndex = 0;
            // 
            // label_elementTitle_measurement_useTypte
            // 
            this.label_elementTitle_measurement_useTypte.AutoSize = true;
            this.label_elementTitle_measurement_useTypte.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_measurement_useTypte.Location = new System.Drawing.Point(3, 4);
            this.label_elementTitle_measurement_useTypte.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.label_elementTitle_measurement_useTypte.Name = "label_elementTitle_measurement_useTypte";
            this.label_elementTitle_measurement_useTypte.Size = new System.Drawing.Size(106, 18);
            this.label_elementTitle_measurement_useTypte.TabIndex = 0;
            this.label_elementTitle_measurement_useTypte.Text = "測定予定者管理";
            // 
            // pictureBox_FunctionLock_UnmeasureReason
            // 
            this.pictureBox_FunctionLock_UnmeasureReason.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_UnmeasureReason.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_UnmeasureReason.Location = new System.Drawing.Point(112, 0);
            this.pictureBox_FunctionLock_UnmeasureReason.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.pictureBox_FunctionLock_UnmeasureReason.Name = "pictureBox_FunctionLock_UnmeasureReason";
            this.pictureBox_FunctionLock_UnmeasureReason.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_UnmeasureReason.TabIndex = 1;
            this.pictureBox_FunctionLock_UnmeasureReason.TabStop = false;
            // 
            // panel_Element_UseGroup
            // 
            this.panel_Element_UseGroup.AutoSize = true;
            this.panel_Element_UseGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_UseGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_UseGroup.Controls.Add(this.panel_GroupMail);
            this.panel_Element_UseGroup.Controls.Add(this.flowLayoutPanel_group1Name);
            this.panel_Element_UseGroup.Controls.Add(this.flowLayoutPanel_group2Name);
            this.panel_Element_UseGroup.Controls.Add(this.checkBox_UsingGroup2);
            this.panel_Element_UseGroup.Controls.Add(this.checkBox_UsingGroup1);
            this.panel_Element_UseGroup.Controls.Add(this.panel_ElementTitle_UseGroup);
            this.panel_Element_UseGroup.Location = new System.Drawing.Point(0, 1173);
            this.panel_Element_UseGroup.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_UseGroup.Name = "panel_Element_UseGroup";
            this.panel_Element_UseGroup.Size = new System.Drawing.Size(786, 305);
            this.panel_Element_UseGroup.TabIndex = 41;
            // 
            // panel_GroupMail
            // 
            this.panel_GroupMail.AutoSize = true;
            this.panel_GroupMail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_GroupMail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_GroupMail.Controls.Add(this.checkBox_UseGroupMail);
            this.panel_GroupMail.Controls.Add(this.panel_GroupMailOption);
            this.panel_GroupMail.Controls.Add(this.panelTitle_GroupMail);
            this.panel_GroupMail.Location = new System.Drawing.Point(15, 128);
            this.panel_GroupMail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GroupMail.Name = "panel_GroupMail";
            this.panel_GroupMail.Size = new System.Drawing.Size(771, 177);
            this.panel_GroupMail.TabIndex = 88;
            // 
            // checkBox_UseGroupMail
            // 
            this.checkBox_UseGroupMail.AutoSize = true;
            this.checkBox_UseGroupMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseGroupMail.Location = new System.Drawing.Point(20, 45);
            this.checkBox_UseGroupMail.Name = "checkBox_UseGroupMail";
            this.checkBox_UseGroupMail.Size = new System.Drawing.Size(180, 22);
            this.checkBox_UseGroupMail.TabIndex = 1;
            this.checkBox_UseGroupMail.Text = "所属ごとにメールを送信する";
            this.checkBox_UseGroupMail.UseVisualStyleBackColor = true;
            // 
            // panel_GroupMailOption
            // 
            this.panel_GroupMailOption.Controls.Add(this.label_NotBelongingMemberSendMail_Comment);
            this.panel_GroupMailOption.Controls.Add(this.comboBox_SelectMailSendGroup);
            this.panel_GroupMailOption.Controls.Add(this.comboBox_SelectNotBelongingMemberSendMail);
            this.panel_GroupMailOption.Controls.Add(this.label_SelectMailSendGroup);
            this.panel_GroupMailOption.Controls.Add(this.label_NotBelongingMemberSendMail);
            this.panel_GroupMailOption.Location = new System.Drawing.Point(45, 75);
            this.panel_GroupMailOption.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GroupMailOption.Name = "panel_GroupMailOption";
            this.panel_GroupMailOption.Size = new System.Drawing.Size(726, 102);
            this.panel_GroupMailOption.TabIndex = 2;
            // 
            // label_NotBelongingMemberSendMail_Comment
            // 
            this.label_NotBelongingMemberSendMail_Comment.AutoSize = true;
            this.label_NotBelongingMemberSendMail_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_NotBelongingMemberSendMail_Comment.Location = new System.Drawing.Point(419, 59);
            this.label_NotBelongingMemberSendMail_Comment.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_NotBelongingMemberSendMail_Comment.Name = "label_NotBelongingMemberSendMail_Comment";
            this.label_NotBelongingMemberSendMail_Comment.Size = new System.Drawing.Size(271, 15);
            this.label_NotBelongingMemberSendMail_Comment.TabIndex = 4;
            this.label_NotBelongingMemberSendMail_Comment.Text = "＊設定「メール」の送信先メールアドレスに送信されます。";
            // 
            // comboBox_SelectMailSendGroup
            // 
            this.comboBox_SelectMailSendGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectMailSendGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectMailSendGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectMailSendGroup.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectMailSendGroup.FormattingEnabled = true;
            this.comboBox_SelectMailSendGroup.Items.AddRange(new object[] {
            "所属1",
            "所属2",
            "所属1、所属2の両方"});
            this.comboBox_SelectMailSendGroup.Location = new System.Drawing.Point(251, 12);
            this.comboBox_SelectMailSendGroup.Margin = new System.Windows.Forms.Padding(3, 3, 3, 19);
            this.comboBox_SelectMailSendGroup.Name = "comboBox_SelectMailSendGroup";
            this.comboBox_SelectMailSendGroup.Size = new System.Drawing.Size(157, 26);
            this.comboBox_SelectMailSendGroup.TabIndex = 1;
            // 
            // comboBox_SelectNotBelongingMemberSendMail
            // 
            this.comboBox_SelectNotBelongingMemberSendMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectNotBelongingMemberSendMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectNotBelongingMemberSendMail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectNotBelongingMemberSendMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectNotBelongingMemberSendMail.FormattingEnabled = true;
            this.comboBox_SelectNotBelongingMemberSendMail.Items.AddRange(new object[] {
            "送信しない",
            "送信する"});
            this.comboBox_SelectNotBelongingMemberSendMail.Location = new System.Drawing.Point(251, 53);
            this.comboBox_SelectNotBelongingMemberSendMail.Margin = new System.Windows.Forms.Padding(3, 3, 3, 19);
            this.comboBox_SelectNotBelongingMemberSendMail.Name = "comboBox_SelectNotBelongingMemberSendMail";
            this.comboBox_SelectNotBelongingMemberSendMail.Size = new System.Drawing.Size(157, 26);
            this.comboBox_SelectNotBelongingMemberSendMail.TabIndex = 3;
            // 
            // label_SelectMailSendGroup
            // 
            this.label_SelectMailSendGroup.AutoSize = true;
            this.label_SelectMailSendGroup.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectMailSendGroup.Location = new System.Drawing.Point(10, 15);
            this.label_SelectMailSendGroup.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_SelectMailSendGroup.Name = "label_SelectMailSendGroup";
            this.label_SelectMailSendGroup.Size = new System.Drawing.Size(78, 18);
            this.label_SelectMailSendGroup.TabIndex = 0;
            this.label_SelectMailSendGroup.Text = "送信先所属";
            // 
            // label_NotBelongingMemberSendMail
            // 
            this.label_NotBelongingMemberSendMail.AutoSize = true;
            this.label_NotBelongingMemberSendMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_NotBelongingMemberSendMail.Location = new System.Drawing.Point(10, 56);
            this.label_NotBelongingMemberSendMail.Margin = new System.Windows.Forms.Padding(20, 3, 3, 0);
            this.label_NotBelongingMemberSendMail.Name = "label_NotBelongingMemberSendMail";
            this.label_NotBelongingMemberSendMail.Size = new System.Drawing.Size(202, 18);
            this.label_NotBelongingMemberSendMail.TabIndex = 2;
            this.label_NotBelongingMemberSendMail.Text = "無所属の測定者の測定結果メール";
            // 
            // panelTitle_GroupMail
            // 
            this.panelTitle_GroupMail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTitle_GroupMail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panelTitle_GroupMail.Controls.Add(this.flowLayoutPanel_UseGroupMail);
            this.panelTitle_GroupMail.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_GroupMail.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_GroupMail.Name = "panelTitle_GroupMail";
            this.panelTitle_GroupMail.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.panelTitle_GroupMail.Size = new System.Drawing.Size(771, 28);
            this.panelTitle_GroupMail.TabIndex = 0;
            // 
            // flowLayoutPanel_UseGroupMail
            // 
            this.flowLayoutPanel_UseGroupMail.Controls.Add(this.label_gropuSendMail);
            this.flowLayoutPanel_UseGroupMail.Controls.Add(this.pictureBox_FunctionLock_UseGroupMail);
            this.flowLayoutPanel_UseGroupMail.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel_UseGroupMail.Location = new System.Drawing.Point(9, 0);
            this.flowLayoutPanel_UseGroupMail.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_UseGroupMail.Name = "flowLayoutPanel_UseGroupMail";
            this.flowLayoutPanel_UseGroupMail.Size = new System.Drawing.Size(248, 28);
            this.flowLayoutPanel_UseGroupMail.TabIndex = 0;
            // 
            // label_gropuSendMail
            // 
            this.label_gropuSendMail.AutoSize = true;
            this.label_gropuSendMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_gropuSendMail.Location = new System.Drawing.Point(3, 4);
            this.label_gropuSendMail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.label_gropuSendMail.Name = "label_gropuSendMail";
            this.label_gropuSendMail.Size = new System.Drawing.Size(132, 18);
            this.label_gropuSendMail.TabIndex = 0;
            this.label_gropuSendMail.Text = "各所属へのメール送信";
            // 
            // pictureBox_FunctionLock_UseGroupMail
            // 
            this.pictureBox_FunctionLock_UseGroupMail.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_UseGroupMail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_UseGroupMail.Location = new System.Drawing.Point(141, 0);
            this.pictureBox_FunctionLock_UseGroupMail.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_UseGroupMail.Name = "pictureBox_FunctionLock_UseGroupMail";
            this.pictureBox_FunctionLock_UseGroupMail.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_UseGroupMail.TabIndex = 84;
            this.pictureBox_FunctionLock_UseGroupMail.TabStop = false;
            // 
            // flowLayoutPanel_group1Name
            // 
            this.flowLayoutPanel_group1Name.Controls.Add(this.label_group1Name);
            this.flowLayoutPanel_group1Name.Controls.Add(this.textBox_group1Name);
            this.flowLayoutPanel_group1Name.Controls.Add(this.pictureBox_FunctionLock_group1Name);
            this.flowLayoutPanel_group1Name.Location = new System.Drawing.Point(55, 83);
            this.flowLayoutPanel_group1Name.Name = "flowLayoutPanel_group1Name";
            this.flowLayoutPanel_group1Name.Size = new System.Drawing.Size(238, 30);
            this.flowLayoutPanel_group1Name.TabIndex = 3;
            // 
            // label_group1Name
            // 
            this.label_group1Name.AutoSize = true;
            this.label_group1Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_group1Name.Location = new System.Drawing.Point(3, 3);
            this.label_group1Name.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label_group1Name.Name = "label_group1Name";
            this.label_group1Name.Size = new System.Drawing.Size(36, 18);
            this.label_group1Name.TabIndex = 0;
            this.label_group1Name.Text = "名称";
            // 
            // textBox_group1Name
            // 
            this.textBox_group1Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_group1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_group1Name.Location = new System.Drawing.Point(52, 0);
            this.textBox_group1Name.Margin = new System.Windows.Forms.Padding(10, 0, 3, 3);
            this.textBox_group1Name.MaxLength = 10;
            this.textBox_group1Name.Name = "textBox_group1Name";
            this.textBox_group1Name.Size = new System.Drawing.Size(150, 25);
            this.textBox_group1Name.TabIndex = 1;
            // 
            // pictureBox_FunctionLock_group1Name
            // 
            this.pictureBox_FunctionLock_group1Name.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_group1Name.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_group1Name.Location = new System.Drawing.Point(208, 0);
            this.pictureBox_FunctionLock_group1Name.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_group1Name.Name = "pictureBox_FunctionLock_group1Name";
            this.pictureBox_FunctionLock_group1Name.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_group1Name.TabIndex = 82;
            this.pictureBox_FunctionLock_group1Name.TabStop = false;
            // 
            // flowLayoutPanel_group2Name
            // 
            this.flowLayoutPanel_group2Name.Controls.Add(this.label_group2Name);
            this.flowLayoutPanel_group2Name.Controls.Add(this.textBox_group2Name);
            this.flowLayoutPanel_group2Name.Controls.Add(this.pictureBox_FunctionLock_group2Name);
            this.flowLayoutPanel_group2Name.Location = new System.Drawing.Point(360, 83);
            this.flowLayoutPanel_group2Name.Name = "flowLayoutPanel_group2Name";
            this.flowLayoutPanel_group2Name.Size = new System.Drawing.Size(268, 30);
            this.flowLayoutPanel_group2Name.TabIndex = 4;
            // 
            // label_group2Name
            // 
            this.label_group2Name.AutoSize = true;
            this.label_group2Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_group2Name.Location = new System.Drawing.Point(3, 3);
            this.label_group2Name.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label_group2Name.Name = "label_group2Name";
            this.label_group2Name.Size = new System.Drawing.Size(36, 18);
            this.label_group2Name.TabIndex = 0;
            this.label_group2Name.Text = "名称";
            // 
            // textBox_group2Name
            // 
            this.textBox_group2Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_group2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_group2Name.Location = new System.Drawing.Point(52, 0);
            this.textBox_group2Name.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.textBox_group2Name.MaxLength = 10;
            this.textBox_group2Name.Name = "textBox_group2Name";
            this.textBox_group2Name.Size = new System.Drawing.Size(150, 25);
            this.textBox_group2Name.TabIndex = 1;
            // 
            // pictureBox_FunctionLock_group2Name
            // 
            this.pictureBox_FunctionLock_group2Name.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_group2Name.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_group2Name.Location = new System.Drawing.Point(208, 0);
            this.pictureBox_FunctionLock_group2Name.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_group2Name.Name = "pictureBox_FunctionLock_group2Name";
            this.pictureBox_FunctionLock_group2Name.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_group2Name.TabIndex = 83;
            this.pictureBox_FunctionLock_group2Name.TabStop = false;
            // 
            // checkBox_UsingGroup2
            // 
            this.checkBox_UsingGroup2.AutoSize = true;
            this.checkBox_UsingGroup2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UsingGroup2.Location = new System.Drawing.Point(330, 45);
            this.checkBox_UsingGroup2.Name = "checkBox_UsingGroup2";
            this.checkBox_UsingGroup2.Size = new System.Drawing.Size(126, 22);
            this.checkBox_UsingGroup2.TabIndex = 2;
            this.checkBox_UsingGroup2.Text = "所属2を使用する";
            this.checkBox_UsingGroup2.UseVisualStyleBackColor = true;
            // 
            // checkBox_UsingGroup1
            // 
            this.checkBox_UsingGroup1.AutoSize = true;
            this.checkBox_UsingGroup1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UsingGroup1.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UsingGroup1.Name = "checkBox_UsingGroup1";
            this.checkBox_UsingGroup1.Size = new System.Drawing.Size(126, 22);
            this.checkBox_UsingGroup1.TabIndex = 1;
            this.checkBox_UsingGroup1.Text = "所属1を使用する";
            this.checkBox_UsingGroup1.UseVisualStyleBackColor = true;
            // 
            // panel_ElementTitle_UseGroup
            // 
            this.panel_ElementTitle_UseGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_UseGroup.Controls.Add(this.label_ElementTitle_CalibrationAlert);
            this.panel_ElementTitle_UseGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_UseGroup.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_UseGroup.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_UseGroup.Name = "panel_ElementTitle_UseGroup";
            this.panel_ElementTitle_UseGroup.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_UseGroup.TabIndex = 0;
            // 
            // label_ElementTitle_CalibrationAlert
            // 
            this.label_ElementTitle_CalibrationAlert.AutoSize = true;
            this.label_ElementTitle_CalibrationAlert.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_CalibrationAlert.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_CalibrationAlert.Name = "label_ElementTitle_CalibrationAlert";
            this.label_ElementTitle_CalibrationAlert.Size = new System.Drawing.Size(64, 18);
            this.label_ElementTitle_CalibrationAlert.TabIndex = 0;
            this.label_ElementTitle_CalibrationAlert.Text = "所属管理";
            // 
            // panel_Element_MeasureLimit
            // 
            this.panel_Element_MeasureLimit.AutoSize = true;
            this.panel_Element_MeasureLimit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_MeasureLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_MeasureLimit.Controls.Add(this.flowLayoutPanel_MeasureLimit);
            this.panel_Element_MeasureLimit.Controls.Add(this.checkBox_useMeasureLimit);
            this.panel_Element_MeasureLimit.Controls.Add(this.panel_ElementTitle_MeasureLimit);
            this.panel_Element_MeasureLimit.Location = new System.Drawing.Point(0, 1478);
            this.panel_Element_MeasureLimit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_MeasureLimit.Name = "panel_Element_MeasureLimit";
            this.panel_Element_MeasureLimit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.panel_Element_MeasureLimit.Size = new System.Drawing.Size(786, 126);
            this.panel_Element_MeasureLimit.TabIndex = 46;
            // 
            // flowLayoutPanel_MeasureLimit
            // 
            this.flowLayoutPanel_MeasureLimit.AutoSize = true;
            this.flowLayoutPanel_MeasureLimit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MeasureLimit.Controls.Add(this.panel_MeasureLimit);
            this.flowLayoutPanel_MeasureLimit.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_MeasureLimit.Location = new System.Drawing.Point(0, 70);
            this.flowLayoutPanel_MeasureLimit.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_MeasureLimit.Name = "flowLayoutPanel_MeasureLimit";
            this.flowLayoutPanel_MeasureLimit.Size = new System.Drawing.Size(786, 46);
            this.flowLayoutPanel_MeasureLimit.TabIndex = 68;
            // 
            // panel_MeasureLimit
            // 
            this.panel_MeasureLimit.Controls.Add(this.comboBox_measureLimit);
            this.panel_MeasureLimit.Controls.Add(this.label_measureLimit);
            this.panel_MeasureLimit.Location = new System.Drawing.Point(0, 0);
            this.panel_MeasureLimit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MeasureLimit.Name = "panel_MeasureLimit";
            this.panel_MeasureLimit.Size = new System.Drawing.Size(786, 46);
            this.panel_MeasureLimit.TabIndex = 0;
            // 
            // comboBox_measureLimit
            // 
            this.comboBox_measureLimit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_measureLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_measureLimit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_measureLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_measureLimit.FormattingEnabled = true;
            this.comboBox_measureLimit.Items.AddRange(new object[] {
            "1回",
            "2回",
            "3回",
            "4回",
            "5回"});
            this.comboBox_measureLimit.Location = new System.Drawing.Point(225, 10);
            this.comboBox_measureLimit.Margin = new System.Windows.Forms.Padding(3, 3, 3, 19);
            this.comboBox_measureLimit.Name = "comboBox_measureLimit";
            this.comboBox_measureLimit.Size = new System.Drawing.Size(100, 26);
            this.comboBox_measureLimit.TabIndex = 1;
            // 
            // label_measureLimit
            // 
            this.label_measureLimit.AutoSize = true;
            this.label_measureLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_measureLimit.Location = new System.Drawing.Point(53, 13);
            this.label_measureLimit.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_measureLimit.Name = "label_measureLimit";
            this.label_measureLimit.Size = new System.Drawing.Size(92, 18);
            this.label_measureLimit.TabIndex = 0;
            this.label_measureLimit.Text = "測定可能回数";
            // 
            // checkBox_useMeasureLimit
            // 
            this.checkBox_useMeasureLimit.AutoSize = true;
            this.checkBox_useMeasureLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_useMeasureLimit.Location = new System.Drawing.Point(25, 45);
            this.checkBox_useMeasureLimit.Name = "checkBox_useMeasureLimit";
            this.checkBox_useMeasureLimit.Size = new System.Drawing.Size(178, 22);
            this.checkBox_useMeasureLimit.TabIndex = 1;
            this.checkBox_useMeasureLimit.Text = "測定できる回数を制限する";
            this.checkBox_useMeasureLimit.UseVisualStyleBackColor = true;
            // 
            // panel_ElementTitle_MeasureLimit
            // 
            this.panel_ElementTitle_MeasureLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_MeasureLimit.Controls.Add(this.pictureBox_FunctionLock_MeasureLimit);
            this.panel_ElementTitle_MeasureLimit.Controls.Add(this.label_ElementTitle_MeasureLimit);
            this.panel_ElementTitle_MeasureLimit.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_MeasureLimit.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_MeasureLimit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_MeasureLimit.Name = "panel_ElementTitle_MeasureLimit";
            this.panel_ElementTitle_MeasureLimit.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_MeasureLimit.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_MeasureLimit
            // 
            this.pictureBox_FunctionLock_MeasureLimit.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_MeasureLimit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_MeasureLimit.Location = new System.Drawing.Point(106, 0);
            this.pictureBox_FunctionLock_MeasureLimit.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.pictureBox_FunctionLock_MeasureLimit.Name = "pictureBox_FunctionLock_MeasureLimit";
            this.pictureBox_FunctionLock_MeasureLimit.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_MeasureLimit.TabIndex = 2;
            this.pictureBox_FunctionLock_MeasureLimit.TabStop = false;
            this.pictureBox_FunctionLock_MeasureLimit.Visible = false;
            // 
            // label_ElementTitle_MeasureLimit
            // 
            this.label_ElementTitle_MeasureLimit.AutoSize = true;
            this.label_ElementTitle_MeasureLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_MeasureLimit.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_MeasureLimit.Name = "label_ElementTitle_MeasureLimit";
            this.label_ElementTitle_MeasureLimit.Size = new System.Drawing.Size(92, 18);
            this.label_ElementTitle_MeasureLimit.TabIndex = 0;
            this.label_ElementTitle_MeasureLimit.Text = "測定回数制限";
            // 
            // panel_CancelDataManage
            // 
            this.panel_CancelDataManage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_CancelDataManage.Controls.Add(this.checkBox_ShowCancelData);
            this.panel_CancelDataManage.Controls.Add(this.panel_ElementTitle_CancelDataManage);
            this.panel_CancelDataManage.Location = new System.Drawing.Point(0, 1604);
            this.panel_CancelDataManage.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CancelDataManage.Name = "panel_CancelDataManage";
            this.panel_CancelDataManage.Size = new System.Drawing.Size(786, 90);
            this.panel_CancelDataManage.TabIndex = 42;
            // 
            // checkBox_ShowCancelData
            // 
            this.checkBox_ShowCancelData.AutoSize = true;
            this.checkBox_ShowCancelData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ShowCancelData.Location = new System.Drawing.Point(25, 45);
            this.checkBox_ShowCancelData.Name = "checkBox_ShowCancelData";
            this.checkBox_ShowCancelData.Size = new System.Drawing.Size(202, 22);
            this.checkBox_ShowCancelData.TabIndex = 1;
            this.checkBox_ShowCancelData.Text = "測定中断時のデータを表示する";
            this.checkBox_ShowCancelData.UseVisualStyleBackColor = true;
            // 
            // panel_ElementTitle_CancelDataManage
            // 
            this.panel_ElementTitle_CancelDataManage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_CancelDataManage.Controls.Add(this.pictureBox_FunctionLock_ManageCancel);
            this.panel_ElementTitle_CancelDataManage.Controls.Add(this.label_ElementTitle_ManageCancel);
            this.panel_ElementTitle_CancelDataManage.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_CancelDataManage.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_CancelDataManage.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_CancelDataManage.Name = "panel_ElementTitle_CancelDataManage";
            this.panel_ElementTitle_CancelDataManage.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_CancelDataManage.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_ManageCancel
            // 
            this.pictureBox_FunctionLock_ManageCancel.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_ManageCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_ManageCancel.Location = new System.Drawing.Point(104, 0);
            this.pictureBox_FunctionLock_ManageCancel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.pictureBox_FunctionLock_ManageCancel.Name = "pictureBox_FunctionLock_ManageCancel";
            this.pictureBox_FunctionLock_ManageCancel.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_ManageCancel.TabIndex = 2;
            this.pictureBox_FunctionLock_ManageCancel.TabStop = false;
            this.pictureBox_FunctionLock_ManageCancel.Visible = false;
            // 
            // label_ElementTitle_ManageCancel
            // 
            this.label_ElementTitle_ManageCancel.AutoSize = true;
            this.label_ElementTitle_ManageCancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_ManageCancel.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_ManageCancel.Name = "label_ElementTitle_ManageCancel";
            this.label_ElementTitle_ManageCancel.Size = new System.Drawing.Size(92, 18);
            this.label_ElementTitle_ManageCancel.TabIndex = 0;
            this.label_ElementTitle_ManageCancel.Text = "測定中断管理";
            // 
            // panel_ManageAlcpro
            // 
            this.panel_ManageAlcpro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_ManageAlcpro.Controls.Add(this.label_EffectCheckMethod);
            this.panel_ManageAlcpro.Controls.Add(this.comboBox_testMethodDetail);
            this.panel_ManageAlcpro.Controls.Add(this.panel_ElementTitle_ManageAlcpro);
            this.panel_ManageAlcpro.Location = new System.Drawing.Point(0, 1694);
            this.panel_ManageAlcpro.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ManageAlcpro.Name = "panel_ManageAlcpro";
            this.panel_ManageAlcpro.Size = new System.Drawing.Size(786, 95);
            this.panel_ManageAlcpro.TabIndex = 43;
            // 
            // label_EffectCheckMethod
            // 
            this.label_EffectCheckMethod.AutoSize = true;
            this.label_EffectCheckMethod.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_EffectCheckMethod.Location = new System.Drawing.Point(20, 48);
            this.label_EffectCheckMethod.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_EffectCheckMethod.Name = "label_EffectCheckMethod";
            this.label_EffectCheckMethod.Size = new System.Drawing.Size(159, 18);
            this.label_EffectCheckMethod.TabIndex = 1;
            this.label_EffectCheckMethod.Text = "測定器の有効性確認方法";
            // 
            // comboBox_testMethodDetail
            // 
            this.comboBox_testMethodDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_testMethodDetail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_testMethodDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_testMethodDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_testMethodDetail.FormattingEnabled = true;
            this.comboBox_testMethodDetail.Items.AddRange(new object[] {
            "簡易",
            "高度"});
            this.comboBox_testMethodDetail.Location = new System.Drawing.Point(225, 45);
            this.comboBox_testMethodDetail.Margin = new System.Windows.Forms.Padding(3, 3, 3, 19);
            this.comboBox_testMethodDetail.Name = "comboBox_testMethodDetail";
            this.comboBox_testMethodDetail.Size = new System.Drawing.Size(100, 26);
            this.comboBox_testMethodDetail.TabIndex = 2;
            // 
            // panel_ElementTitle_ManageAlcpro
            // 
            this.panel_ElementTitle_ManageAlcpro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_ManageAlcpro.Controls.Add(this.pictureBox_FunctionLock_ManageAlcpro);
            this.panel_ElementTitle_ManageAlcpro.Controls.Add(this.label_ElementTitle_ManageAlcpro);
            this.panel_ElementTitle_ManageAlcpro.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_ManageAlcpro.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_ManageAlcpro.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_ManageAlcpro.Name = "panel_ElementTitle_ManageAlcpro";
            this.panel_ElementTitle_ManageAlcpro.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_ManageAlcpro.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_ManageAlcpro
            // 
            this.pictureBox_FunctionLock_ManageAlcpro.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_ManageAlcpro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_ManageAlcpro.Location = new System.Drawing.Point(106, 0);
            this.pictureBox_FunctionLock_ManageAlcpro.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.pictureBox_FunctionLock_ManageAlcpro.Name = "pictureBox_FunctionLock_ManageAlcpro";
            this.pictureBox_FunctionLock_ManageAlcpro.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_ManageAlcpro.TabIndex = 2;
            this.pictureBox_FunctionLock_ManageAlcpro.TabStop = false;
            this.pictureBox_FunctionLock_ManageAlcpro.Visible = false;
            // 
            // label_ElementTitle_ManageAlcpro
            // 
            this.label_ElementTitle_ManageAlcpro.AutoSize = true;
            this.label_ElementTitle_ManageAlcpro.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_ManageAlcpro.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_ManageAlcpro.Name = "label_ElementTitle_ManageAlcpro";
            this.label_ElementTitle_ManageAlcpro.Size = new System.Drawing.Size(78, 18);
            this.label_ElementTitle_ManageAlcpro.TabIndex = 0;
            this.label_ElementTitle_ManageAlcpro.Text = "測定器管理";
            // 
            // setting_12_memberManageOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_Content_memberManageOption);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "setting_12_memberManageOption";
            this.Size = new System.Drawing.Size(786, 1789);
            this.flowLayoutPanel_Content_memberManageOption.ResumeLayout(false);
            this.flowLayoutPanel_Content_memberManageOption.PerformLayout();
            this.panel_measureMethod.ResumeLayout(false);
            this.panel_measureMethod.PerformLayout();
            this.flowLayoutPanel_SubContent_measureMethod.ResumeLayout(false);
            this.flowLayoutPanel_SubContent_measureMethod.PerformLayout();
            this.panel_subsubElement_WorkingMethod.ResumeLayout(false);
            this.flowLayoutPanel_subSubContent.ResumeLayout(false);
            this.flowLayoutPanel_subSubContent.PerformLayout();
            this.panel_attendanceLeavingOption.ResumeLayout(false);
            this.panel_attendanceLeavingOption.PerformLayout();
            this.groupBox_LockAttendanceLeaving.ResumeLayout(false);
            this.groupBox_LockAttendanceLeaving.PerformLayout();
            this.panel_LeavingName.ResumeLayout(false);
            this.panel_LeavingName.PerformLayout();
            this.panel_AttendanceName.ResumeLayout(false);
            this.panel_AttendanceName.PerformLayout();
            this.panel_example_NameAttendanceOrLeave.ResumeLayout(false);
            this.panel_example_NameAttendanceOrLeave.PerformLayout();
            this.panel_AttendanceAndLeavingNameExample.ResumeLayout(false);
            this.panel_AttendanceAndLeavingNameExample.PerformLayout();
            this.flowLayoutPanel_CarNoItemName.ResumeLayout(false);
            this.flowLayoutPanel_CarNoItemName.PerformLayout();
            this.panel_subElementTitle_DisplayGridItem.ResumeLayout(false);
            this.panel_subElementTitle_DisplayGridItem.PerformLayout();
            this.panel_elementTitle_measurement_Method.ResumeLayout(false);
            this.panel_elementTitle_measurement_Method.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_measurementMethod)).EndInit();
            this.panel_MeasureExemption.ResumeLayout(false);
            this.panelTitle_MeasureExemption.ResumeLayout(false);
            this.panelTitle_MeasureExemption.PerformLayout();
            this.panel_NoMeasureAttendanceLeavingData.ResumeLayout(false);
            this.panel_NoMeasureAttendanceLeavingData.PerformLayout();
            this.panel_element_measrueSchedule.ResumeLayout(false);
            this.panel_element_measrueSchedule.PerformLayout();
            this.flowLayoutPanel_subContent_DataSave.ResumeLayout(false);
            this.flowLayoutPanel_subContent_DataSave.PerformLayout();
            this.panel_UnmeasuredListManageType.ResumeLayout(false);
            this.panel_UnmeasuredListManageType.PerformLayout();
            this.panel_subElementTitle_UnmeasuredListManageType.ResumeLayout(false);
            this.panel_subElementTitle_UnmeasuredListManageType.PerformLayout();
            this.panel_PrieventMeasrueLeft.ResumeLayout(false);
            this.panel_PrieventMeasrueLeft.PerformLayout();
            this.panel_subElementTitle_PrieventMeasrueLeft.ResumeLayout(false);
            this.panel_subElementTitle_PrieventMeasrueLeft.PerformLayout();
            this.panel_subElement_dataManagement.ResumeLayout(false);
            this.panel_subElement_dataManagement.PerformLayout();
            this.panel_DataGridBack_UnmeasureReason.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_UnmeasureReason)).EndInit();
            this.panel_subElementTitle_dataManagement.ResumeLayout(false);
            this.panel_subElementTitle_dataManagement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_dataManagement)).EndInit();
            this.panel_subElement_ListMethod.ResumeLayout(false);
            this.panel_subElement_ListMethod.PerformLayout();
            this.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.ResumeLayout(false);
            this.panel_MeasureDataSaveRange.ResumeLayout(false);
            this.panel_MeasureDataSaveRange.PerformLayout();
            this.panel_ListDisplayMethodType.ResumeLayout(false);
            this.panel_ListDisplayMethodType.PerformLayout();
            this.panel_subElementTitle_DataSave.ResumeLayout(false);
            this.panel_subElementTitle_DataSave.PerformLayout();
            this.panel_elementTitle_measrueSchedule.ResumeLayout(false);
            this.flowLayout_measurement_useTypte.ResumeLayout(false);
            this.flowLayout_measurement_useTypte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UnmeasureReason)).EndInit();
            this.panel_Element_UseGroup.ResumeLayout(false);
            this.panel_Element_UseGroup.PerformLayout();
            this.panel_GroupMail.ResumeLayout(false);
            this.panel_GroupMail.PerformLayout();
            this.panel_GroupMailOption.ResumeLayout(false);
            this.panel_GroupMailOption.PerformLayout();
            this.panelTitle_GroupMail.ResumeLayout(false);
            this.flowLayoutPanel_UseGroupMail.ResumeLayout(false);
            this.flowLayoutPanel_UseGroupMail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UseGroupMail)).EndInit();
            this.flowLayoutPanel_group1Name.ResumeLayout(false);
            this.flowLayoutPanel_group1Name.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_group1Name)).EndInit();
            this.flowLayoutPanel_group2Name.ResumeLayout(false);
            this.flowLayoutPanel_group2Name.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_group2Name)).EndInit();
            this.panel_ElementTitle_UseGroup.ResumeLayout(false);
            this.panel_ElementTitle_UseGroup.PerformLayout();
            this.panel_Element_MeasureLimit.ResumeLayout(false);
            this.panel_Element_MeasureLimit.PerformLayout();
            this.flowLayoutPanel_MeasureLimit.ResumeLayout(false);
            this.panel_MeasureLimit.ResumeLayout(false);
            this.panel_MeasureLimit.PerformLayout();
            this.panel_ElementTitle_MeasureLimit.ResumeLayout(false);
            this.panel_ElementTitle_MeasureLimit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureLimit)).EndInit();
            this.panel_CancelDataManage.ResumeLayout(false);
            this.panel_CancelDataManage.PerformLayout();
            this.panel_ElementTitle_CancelDataManage.ResumeLayout(false);
            this.panel_ElementTitle_CancelDataManage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_ManageCancel)).EndInit();
            this.panel_ManageAlcpro.ResumeLayout(false);
            this.panel_ManageAlcpro.PerformLayout();
            this.panel_ElementTitle_ManageAlcpro.ResumeLayout(false);
            this.panel_ElementTitle_ManageAlcpro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_ManageAlcpro)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
