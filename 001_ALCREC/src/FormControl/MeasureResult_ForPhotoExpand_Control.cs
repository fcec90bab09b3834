/*
 * Provides the measurement-result view that also shows a photo column, handing each designer-built
 * control to the shared base class through overriding properties. The designer half lays out a
 * 524-pixel-wide control: a 26-pixel title strip on top, then three side-by-side columns 214, 200
 * and 110 pixels wide (214 + 200 + 110 = 524). The columns hold the basic and start info rows, the
 * result rows, and the stretched measurement photo. Each property only returns its field, so the
 * base class can read or adjust these controls without knowing the field names. The constructor
 * must build the controls before anything reads the properties, because every field stays null
 * until then.
 */
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    //測定結果画面：測定写真を表示するタイプ
    public partial class MeasureResult_ForPhotoExpand_Control : MeasureResult_Control_Base
    {
        #region View性能要件

        /// <summary>
        /// Each override below returns the designer field for the same role, so a getter read
        /// before InitializeComponent has run yields null.
        /// </summary>
        public override Panel Panel_resultPanelTitle { get { return panel_resultPanelTitle; } }
        public override Label Label_resultPanelTitle { get { return label_resultPanelTitle; } }
        /// <summary>
        /// The base's member-basic-info column maps to the flow panel that also holds the
        /// attendance/leaving and car-number rows. It stacks five 28-pixel rows, 140 pixels in all.
        /// </summary>
        public override FlowLayoutPanel FlowLayoutPanel_MemberBasicInfo { get { return flowLayoutPanel_BasicAndStartInfo; } }
        public override Panel Panel_BasicInfo_ID { get { return panel_BasicInfo_ID; } }
        public override Panel Panel_BasicInfoItem_ID { get { return panel_BasicInfoItem_ID; } }
        public override TextBox TextBox_BasicInfoItem_ID { get { return textBox_BasicInfoItem_ID; } }
        public override TextBox TextBox_BasicInfo_ID { get { return textBox_BasicInfo_ID; } }
        public override Panel Panel_BasicInfo_Name { get { return panel_BasicInfo_Name; } }
        public override Panel Panel_BasicInfoItem_Name { get { return panel_BasicInfoItem_Name; } }
        public override TextBox TextBox_BasicInfoItem_Name { get { return textBox_BasicInfoItem_Name; } }
        public override TextBox TextBox_BasicInfo_Name { get { return textBox_BasicInfo_Name; } }
        public override Panel Panel_BasicInfo_License { get { return panel_BasicInfo_License; } }
        public override Panel Panel_BasicInfoItem_LicenseExpireDate { get { return panel_BasicInfoItem_LicenseExpireDate; } }
        public override TextBox TextBox_BasicInfoItem_LicenseExpireDate { get { return textBox_BasicInfoItem_LicenseExpireDate; } }
        public override TextBox TextBox_BasicInfo_License { get { return textBox_BasicInfo_License; } }
        public override Panel Panel_StartInfo_AttendanceLeaving { get { return panel_StartInfo_AttendanceLeaving; } }
        public override Panel Panel_StartInfoItem_AttendanceLeaving { get { return panel_StartInfoItem_AttendanceLeaving; } }
        public override TextBox TextBox_MeasureResult_AttendanceLeaving { get { return textBox_MeasureResult_AttendanceLeaving; } }
        public override TextBox TextBox_StartInfo_AttendanceLeaving { get { return textBox_StartInfo_AttendanceLeaving; } }
        public override Panel Panel_StartInfo_CarNo { get { return panel_StartInfo_CarNo; } }
        public override Panel Panel_BasicInfoItem_CarNo { get { return panel_BasicInfoItem_CarNo; } }
        public override TextBox TextBox_BasicInfoItem_CarNo { get { return textBox_BasicInfoItem_CarNo; } }
        public override TextBox TextBox_resultDisplay_CarNo { get { return textBox_resultDisplay_CarNo; } }
        /// <summary>
        /// The result column flows top-down at x = 214, directly right of the info column, with the
        /// same five 28-pixel rows.
        /// </summary>
        public override FlowLayoutPanel FlowLayoutPanel_Result { get { return flowLayoutPanel_Result; } }
        public override Panel Panel_Result_Value { get { return panel_Result_Value; } }
        public override Panel Panel_ResultItem_Value { get { return panel_ResultItem_Value; } }
        public override TextBox TextBox_ResultItem_Value { get { return textBox_ResultItem_Value; } }
        public override TextBox TextBox_Result_Value { get { return textBox_Result_Value; } }
        public override Panel Panel_Result_Temperature { get { return panel_Result_Temperature; } }
        public override Panel Panel_ResultItem_Temperature { get { return panel_ResultItem_Temperature; } }
        public override TextBox TextBox_ResultItem_Temperature { get { return textBox_ResultItem_Temperature; } }
        public override TextBox TextBox_Result_Temperature { get { return textBox_Result_Temperature; } }
        public override Panel Panel_Result_Judge { get { return panel_Result_Judge; } }
        public override Panel Panel_ResultItem_Judge { get { return panel_ResultItem_Judge; } }
        public override TextBox TextBox_ResultItem_Judge { get { return textBox_ResultItem_Judge; } }
        public override TextBox TextBox_Result_Judge { get { return textBox_Result_Judge; } }
        public override Panel Panel_Result_Date { get { return panel_Result_Date; } }
        public override Panel Panel_ResultItem_Date { get { return panel_ResultItem_Date; } }
        public override TextBox TextBox_ResultItem_Date { get { return textBox_ResultItem_Date; } }
        public override TextBox TextBox_Result_Date { get { return textBox_Result_Date; } }
        public override Panel Panel_Result_Time { get { return panel_Result_Time; } }
        public override Panel Panel_ResultItem_Time { get { return panel_ResultItem_Time; } }
        public override TextBox TextBox_ResultItem_Time { get { return textBox_ResultItem_Time; } }
        public override TextBox TextBox_Result_Time { get { return textBox_Result_Time; } }
        /// <summary>
        /// Panel_Result_Photo and Panel_Result_MeasruePhoto both return panel_Result_MeasruePhoto,
        /// so a change made through either property affects the one photo panel at x = 414.
        /// </summary>
        public override Panel Panel_Result_Photo { get { return panel_Result_MeasruePhoto; } }
        public override Panel Panel_ResultItem_Photo { get { return panel_ResultItem_Photo; } }
        public override TextBox TextBox_ResultItem_Photo { get { return textBox_ResultItem_Photo; } }
        public override Panel Panel_Result_MeasruePhoto { get { return panel_Result_MeasruePhoto; } }
        /// <summary>
        /// The picture box uses StretchImage at 100 by 76 pixels, so any photo assigned here is
        /// scaled to that box whatever its aspect ratio.
        /// </summary>
        public override PictureBox PictureBox_MeasruePhoto { get { return pictureBox_MeasruePhoto; } }

        #endregion

        #region コンストラクタ

        public MeasureResult_ForPhotoExpand_Control()
        {
            // This must come first, because it creates every control field and loads the
            // placeholder photo from the resource file.
            InitializeComponent();
            // This runs after InitializeComponent, so any use it makes of the overriding
            // properties gets real controls rather than null.
            SetFormCaption();
            // Panel setup comes last and runs once per instance, after the caption step, on
            // controls that are already built.
            InitPanelControl();
        }

        #endregion
    }
}
