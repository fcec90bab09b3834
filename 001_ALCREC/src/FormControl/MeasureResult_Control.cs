/*
 * Builds a fixed-width result card: a title bar over two top-down stacks of label/value rows, one
 * for the person's basic details and one for the measurement result and photo. The designer half
 * creates and lays out every control, and this half keeps them in fields and hands each one out
 * through an override of a MeasureResult_Control_Base member. Code working against the base type
 * can reach the panels, text boxes and picture box without knowing this concrete layout. The
 * constructor builds the controls first and only then calls SetFormCaption and InitPanelControl,
 * because every getter returns a field that stays null until InitializeComponent runs.
 */
using System.Windows.Forms;

namespace AlcRec.FormControl {
    public partial class MeasureResult_Control : MeasureResult_Control_Base {
        /// <summary>
        /// Title strip docked to the top, 28 px high; the stacks below start at y = 28, so changing
        /// its height needs the stack's location changed too.
        /// </summary>
        protected System.Windows.Forms.Panel panel_resultPanelTitle;
        protected System.Windows.Forms.Label label_resultPanelTitle;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_BasicInfoAndResult;
        /// <summary>
        /// Top-down stack with wrapping off and GrowAndShrink sizing, so its height is the sum of
        /// its visible rows: five rows of 28 px give the designer's 140.
        /// </summary>
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_MemberBasicInfo;
        protected System.Windows.Forms.Panel panel_BasicInfo_ID;
        protected System.Windows.Forms.Panel panel_BasicInfoItem_ID;
        /// <summary>
        /// Each row pairs an 80 px read-only caption box inside a shaded panel at x = 0 with a 140
        /// px value box at x = 80; 80 + 140 fills the 220 px row exactly.
        /// </summary>
        protected System.Windows.Forms.TextBox textBox_BasicInfoItem_ID;
        protected System.Windows.Forms.TextBox textBox_BasicInfo_ID;
        protected System.Windows.Forms.Panel panel_BasicInfo_Name;
        protected System.Windows.Forms.Panel panel_BasicInfoItem_Name;
        protected System.Windows.Forms.TextBox textBox_BasicInfoItem_Name;
        protected System.Windows.Forms.TextBox textBox_BasicInfo_Name;
        protected System.Windows.Forms.Panel panel_BasicInfo_License;
        protected System.Windows.Forms.Panel panel_BasicInfoItem_LicenseExpireDate;
        protected System.Windows.Forms.TextBox textBox_BasicInfoItem_LicenseExpireDate;
        protected System.Windows.Forms.TextBox textBox_BasicInfo_License;
        protected System.Windows.Forms.Panel panel_StartInfo_AttendanceLeaving;
        protected System.Windows.Forms.Panel panel_StartInfoItem_AttendanceLeaving;
        protected System.Windows.Forms.TextBox textBox_MeasureResult_AttendanceLeaving;
        protected System.Windows.Forms.TextBox textBox_StartInfo_AttendanceLeaving;
        /// <summary>
        /// This row starts hidden; a FlowLayoutPanel skips invisible children, so the rows below
        /// close the gap and the auto-sized control shrinks by 28 px until it is shown.
        /// </summary>
        protected System.Windows.Forms.Panel panel_StartInfo_CarNo;
        protected System.Windows.Forms.Panel panel_BasicInfoItem_CarNo;
        protected System.Windows.Forms.TextBox textBox_BasicInfoItem_CarNo;
        protected System.Windows.Forms.TextBox textBox_resultDisplay_CarNo;

        /// <summary>
        /// Placed directly under the member stack inside an outer top-down stack, so any height
        /// change above pushes the result rows down or up.
        /// </summary>
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Result;
        protected System.Windows.Forms.Panel panel_Result_Value;
        protected System.Windows.Forms.Panel panel_ResultItem_Value;
        protected System.Windows.Forms.TextBox textBox_ResultItem_Value;
        protected System.Windows.Forms.TextBox textBox_Result_Value;
        protected System.Windows.Forms.Panel panel_Result_Judge;
        protected System.Windows.Forms.Panel panel_ResultItem_Judge;
        protected System.Windows.Forms.TextBox textBox_ResultItem_Judge;
        protected System.Windows.Forms.TextBox textBox_Result_Judge;
        protected System.Windows.Forms.Panel panel_Result_Date;
        protected System.Windows.Forms.Panel panel_ResultItem_Date;
        protected System.Windows.Forms.TextBox textBox_ResultItem_Date;
        protected System.Windows.Forms.TextBox textBox_Result_Date;
        protected System.Windows.Forms.Panel panel_Result_Time;
        protected System.Windows.Forms.Panel panel_ResultItem_Time;
        protected System.Windows.Forms.TextBox textBox_ResultItem_Time;
        protected System.Windows.Forms.TextBox textBox_Result_Time;
        protected System.Windows.Forms.Panel panel_Result_Photo;
        protected System.Windows.Forms.Panel panel_ResultItem_Photo;
        protected System.Windows.Forms.TextBox textBox_ResultItem_Photo;
        protected System.Windows.Forms.Panel panel_Result_MeasruePhoto;
        /// <summary>
        /// Shows an image loaded from the control's resource file, stretched to 80 x 61 px, inside
        /// a 133 px panel that starts at x = 81, next to the photo caption.
        /// </summary>
        protected System.Windows.Forms.PictureBox pictureBox_MeasruePhoto;
        protected System.Windows.Forms.Panel panel_ResultItem_Temperature;
        protected System.Windows.Forms.TextBox textBox_ResultItem_Temperature;
        protected System.Windows.Forms.TextBox textBox_Result_Temperature;
        /// <summary>
        /// Like the car number row, this row starts hidden and takes no space in the result stack
        /// while hidden; the field is public, so it can also be reached directly as well as through
        /// Panel_resultTemperature's override below.
        /// </summary>
        public System.Windows.Forms.Panel panel_Result_Temperature;




        /// <summary>
        /// Every property from here on only returns the matching designer field, so before
        /// InitializeComponent has run each of them returns null.
        /// </summary>
        public override System.Windows.Forms.Panel Panel_resultPanelTitle {
            get { return this.panel_resultPanelTitle; }
        }
        public override System.Windows.Forms.Label Label_resultPanelTitle {
            get { return this.label_resultPanelTitle; }
        }
        public override FlowLayoutPanel FlowLayoutPanel_MemberBasicInfo {
            get { return this.flowLayoutPanel_MemberBasicInfo; }
        }
        public override Panel Panel_BasicInfo_ID {
            get { return this.panel_BasicInfo_ID; }
        }
        public override Panel Panel_BasicInfoItem_ID {
            get { return this.panel_BasicInfoItem_ID; }
        }
        public override TextBox TextBox_BasicInfoItem_ID {
            get { return this.textBox_BasicInfoItem_ID; }
        }
        public override TextBox TextBox_BasicInfo_ID {
            get { return this.textBox_BasicInfo_ID; }
        }
        public override Panel Panel_BasicInfo_Name {
            get { return this.panel_BasicInfo_Name; }
        }
        public override Panel Panel_BasicInfoItem_Name {
            get { return this.panel_BasicInfoItem_Name; }
        }
        public override TextBox TextBox_BasicInfoItem_Name {
            get { return this.textBox_BasicInfoItem_Name; }
        }
        public override TextBox TextBox_BasicInfo_Name {
            get { return this.textBox_BasicInfo_Name; }
        }
        public override Panel Panel_BasicInfo_License {
            get { return this.panel_BasicInfo_License; }
        }
        public override Panel Panel_BasicInfoItem_LicenseExpireDate {
            get { return this.panel_BasicInfoItem_LicenseExpireDate; }
        }
        public override TextBox TextBox_BasicInfoItem_LicenseExpireDate {
            get { return this.textBox_BasicInfoItem_LicenseExpireDate; }
        }
        public override TextBox TextBox_BasicInfo_License {
            get { return this.textBox_BasicInfo_License; }
        }
        public override Panel Panel_StartInfo_AttendanceLeaving {
            get { return this.panel_StartInfo_AttendanceLeaving; }
        }
        public override Panel Panel_StartInfoItem_AttendanceLeaving {
            get { return this.panel_StartInfoItem_AttendanceLeaving; }
        }
        public override TextBox TextBox_MeasureResult_AttendanceLeaving {
            get { return this.textBox_MeasureResult_AttendanceLeaving; }
        }
        public override TextBox TextBox_StartInfo_AttendanceLeaving {
            get { return this.textBox_StartInfo_AttendanceLeaving; }
        }

        public override Panel Panel_StartInfo_CarNo {
            get { return this.panel_StartInfo_CarNo; }
        }
        public override Panel Panel_BasicInfoItem_CarNo {
            get { return this.panel_BasicInfoItem_CarNo; }
        }
        public override TextBox TextBox_BasicInfoItem_CarNo {
            get { return this.textBox_BasicInfoItem_CarNo; }
        }
		/// <summary>
		/// Returns the car number value box, whose field name differs in pattern from the other
		/// value boxes; callers must use this exact name.
		/// </summary>
		public override TextBox TextBox_resultDisplay_CarNo {
            get { return this.textBox_resultDisplay_CarNo; }
        }

        public override FlowLayoutPanel FlowLayoutPanel_Result {
            get { return this.flowLayoutPanel_Result; }
        }
        public override Panel Panel_Result_Value {
            get { return this.panel_Result_Value; }
        }
        public override Panel Panel_ResultItem_Value {
            get { return this.panel_ResultItem_Value; }
        }
        public override TextBox TextBox_ResultItem_Value {
            get { return this.textBox_ResultItem_Value; }
        }
        public override TextBox TextBox_Result_Value {
            get { return this.textBox_Result_Value; }
        }
        public override Panel Panel_Result_Judge {
            get { return this.panel_Result_Judge; }
        }
        public override Panel Panel_ResultItem_Judge {
            get { return this.panel_ResultItem_Judge; }
        }
        public override TextBox TextBox_ResultItem_Judge {
            get { return this.textBox_ResultItem_Judge; }
        }
        public override TextBox TextBox_Result_Judge {
            get { return this.textBox_Result_Judge; }
        }
        /// <summary>
        /// Toggling Visible on this panel is what adds or removes the temperature row from the
        /// result stack's height.
        /// </summary>
        public override Panel Panel_Result_Temperature {
            get { return this.panel_Result_Temperature; }
        }
        public override Panel Panel_ResultItem_Temperature {
            get { return this.panel_ResultItem_Temperature; }
        }
        public override TextBox TextBox_ResultItem_Temperature {
            get { return this.textBox_ResultItem_Temperature; }
        }
        public override TextBox TextBox_Result_Temperature {
            get { return this.textBox_Result_Temperature; }
        }
        public override Panel Panel_Result_Date {
            get { return this.panel_Result_Date; }
        }
        public override Panel Panel_ResultItem_Date {
            get { return this.panel_ResultItem_Date; }
        }
        public override TextBox TextBox_ResultItem_Date {
            get { return this.textBox_ResultItem_Date; }
        }
        public override TextBox TextBox_Result_Date {
            get { return this.textBox_Result_Date; }
        }
        public override Panel Panel_Result_Time {
            get { return this.panel_Result_Time; }
        }
        public override Panel Panel_ResultItem_Time {
            get { return this.panel_ResultItem_Time; }
        }
        public override TextBox TextBox_ResultItem_Time {
            get { return this.textBox_ResultItem_Time; }
        }
        public override TextBox TextBox_Result_Time {
            get { return this.textBox_Result_Time; }
        }
        public override Panel Panel_Result_Photo {
            get { return this.panel_Result_Photo; }
        }
        public override Panel Panel_ResultItem_Photo {
            get { return this.panel_ResultItem_Photo; }
        }
        public override TextBox TextBox_ResultItem_Photo {
            get { return this.textBox_ResultItem_Photo; }
        }
        public override Panel Panel_Result_MeasruePhoto {
            get { return this.panel_Result_MeasruePhoto; }
        }
        /// <summary>
        /// Gives access to the photo box, so code working through the base type can replace the
        /// resource image set at design time.
        /// </summary>
        public override PictureBox PictureBox_MeasruePhoto {
            get { return this.pictureBox_MeasruePhoto; }
        }

        /// <summary>
        /// Dispose disposes this container only when it is non-null, and InitializeComponent never
        /// assigns it.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The three calls must stay in this order, since the last two work on controls that exist
        /// only after the first.
        /// </summary>
        public MeasureResult_Control() {
            // Creates every child control, sets the design-time texts and sizes, and suspends and
            // resumes layout once all rows are added.
            InitializeComponent();
            // SetFormCaption is declared outside this class; here it runs after the designer texts
            // are set, so any texts it assigns replace them.
            SetFormCaption();   // 表示文言を設定
            // InitPanelControl is also declared outside this class and runs last, after both the
            // layout and the captions are in place.
            InitPanelControl(); // パネルのコントロール制御
        }
    }
    }
