/*
 * Builds a measurement settings page as a UserControl. Four sections are stacked top-down in one
 * auto-sizing FlowLayoutPanel: usage, alcohol unit, measuring device with its COM port, and
 * shooting, which holds USB camera, photo and movie subsections. The constructor runs
 * InitializeComponent, which creates every control, sets layout and starting values, and registers
 * the ErrorProvider with the components container so Dispose can release it. No event handlers are
 * attached here. Most fields are public, so other code fills the lists, reads the choices and
 * reports input errors.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TDUtil;
using System.IO.Ports;

namespace AlcRec.FormControl
{
    public class setting_1_measurement : UserControl
    {
        /// <summary>
        /// Public so outer code can set error marks on the inputs; InitializeComponent binds it to
        /// this control through ContainerControl.
        /// </summary>
        public ErrorProvider errorProvider1;
        /// <summary>
        /// Holds non-control components; errorProvider1 is created with this container, so
        /// disposing it disposes the provider.
        /// </summary>
        private IContainer components;

        public setting_1_measurement()
        {
            // InitializeComponent is virtual, so a derived override runs here, before the derived
            // class's own constructor body.
            InitializeComponent();
        }
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing )
        {
            // components is null if InitializeComponent never ran; child controls are released by
            // base.Dispose, not by this branch.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        /// <summary>
        /// Heights add up: sections at y 0, 85, 170 and 260 with heights 85, 85, 90 and 858 give
        /// the 1118 pixel total. The shooting section's 858 is a 28 pixel title plus 830 of
        /// content, which is 265 + 85 + 480.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(setting_1_measurement));
            this.flowLayoutPanel_Content_measurement = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_useTypte = new System.Windows.Forms.Panel();
            this.checkBox_UsePermitALCPRO2 = new System.Windows.Forms.CheckBox();
            this.panel_ElementTitle_useTypte = new System.Windows.Forms.Panel();
            this.label_ElementTitle_useTypte = new System.Windows.Forms.Label();
            this.panel_Element_alcoholUnit = new System.Windows.Forms.Panel();
            this.radioButton_bac = new System.Windows.Forms.RadioButton();
            this.radioButton_mgL = new System.Windows.Forms.RadioButton();
            this.panel_ElementTittle_alcoholUnit = new System.Windows.Forms.Panel();
            this.label__ElementTittle_alcoholUnit = new System.Windows.Forms.Label();
            this.panel_Element_useMesurementDevice = new System.Windows.Forms.Panel();
            this.comboBox_ALCPRO2_COMPort = new System.Windows.Forms.ComboBox();
            this.label_ALCPRO2_COMPort = new System.Windows.Forms.Label();
            this.label_ALCPRO2 = new System.Windows.Forms.Label();
            this.panel_ElementTitle_useMesurementDevice = new System.Windows.Forms.Panel();
            this.label_elementTitle_useMesurementDevice = new System.Windows.Forms.Label();
            this.panel_Element_shooting = new System.Windows.Forms.Panel();
            this.panel_ElementTitle_shooting = new System.Windows.Forms.Panel();
            this.label_ElementTitle_sooting = new System.Windows.Forms.Label();
            this.flowLayoutPanel_ElementContent_Shooting = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElement_shooting_USBCamera = new System.Windows.Forms.Panel();
            this.USBCameraSetting = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_CameraImageDisplaySize = new System.Windows.Forms.PictureBox();
            this.checkBox_UseCameraAutoRecover = new System.Windows.Forms.CheckBox();
            this.comboBox_FPS = new System.Windows.Forms.ComboBox();
            this.comboBox_PhotoImageSize = new System.Windows.Forms.ComboBox();
            this.label_PhotoImageSize = new System.Windows.Forms.Label();
            this.textBox_CameraImageDisplaySize = new System.Windows.Forms.TextBox();
            this.label_CameraImageDisplaySize = new System.Windows.Forms.Label();
            this.label_FPS = new System.Windows.Forms.Label();
            this.panel_cameraPreview = new System.Windows.Forms.Panel();
            this.pictureBox_cameraTest = new System.Windows.Forms.PictureBox();
            this.button_CameraPreview = new System.Windows.Forms.Button();
            this.panel_SubElementTitle_USBCamera = new System.Windows.Forms.Panel();
            this.label_SubElementTitle_USBCamera = new System.Windows.Forms.Label();
            this.comboBox_USBCameraName = new System.Windows.Forms.ComboBox();
            this.label_USBCameraName = new System.Windows.Forms.Label();
            this.panel_SubElement_sootingPicture = new System.Windows.Forms.Panel();
            this.panel_SubElementTitle_sootingPicture = new System.Windows.Forms.Panel();
            this.label_SubElementTitle_sootingPicture = new System.Windows.Forms.Label();
            this.checkBox_UseTimestampOnPhoto = new System.Windows.Forms.CheckBox();
            this.panel_SubElement_sootingMovie = new System.Windows.Forms.Panel();
            this.panel_AudioSetting = new System.Windows.Forms.Panel();
            this.comboBox_ALCMovieAudioCompactionType = new System.Windows.Forms.ComboBox();
            this.label_ALCMovieAudioCompactionType = new System.Windows.Forms.Label();
            this.comboBox_USBMicName = new System.Windows.Forms.ComboBox();
            this.label_SelectUSBMicName = new System.Windows.Forms.Label();
            this.flowLayoutPanel_ALCMovieCompactionType = new System.Windows.Forms.FlowLayoutPanel();
            this.label_ALCMovieCompactionType = new System.Windows.Forms.Label();
            this.comboBox_ALCMovieCompactionType = new System.Windows.Forms.ComboBox();
            this.pictureBox_FunctionLock_ALCMovieCompactionType = new System.Windows.Forms.PictureBox();
            this.checkBox_AddSoundToALCMovie = new System.Windows.Forms.CheckBox();
            this.panel_ALCMovieRange = new System.Windows.Forms.Panel();
            this.panelTitle_ALCMovieRange = new System.Windows.Forms.Panel();
            this.label_shootingRange = new System.Windows.Forms.Label();
            this.checkBoxbtn_MovieRange_before10sec = new System.Windows.Forms.CheckBox();
            this.checkBoxbtn_MovieRange_before5sec = new System.Windows.Forms.CheckBox();
            this.checkBoxBtn_MovieRange_after5sec = new System.Windows.Forms.CheckBox();
            this.label_measurementEnd = new System.Windows.Forms.Label();
            this.label_beforeMeasurement = new System.Windows.Forms.Label();
            this.label_measurementStart = new System.Windows.Forms.Label();
            this.MovieRange_In_Measerement_btn = new System.Windows.Forms.Button();
            this.label_before5Sec = new System.Windows.Forms.Label();
            this.label_after5Sec = new System.Windows.Forms.Label();
            this.label_before10Sec = new System.Windows.Forms.Label();
            this.label_triangleSpacerBefore5sec = new System.Windows.Forms.Label();
            this.label_whileMeasuremtn = new System.Windows.Forms.Label();
            this.label_triangleSpacerEnd = new System.Windows.Forms.Label();
            this.label_AfterMeasurement = new System.Windows.Forms.Label();
            this.label_triangleSpacerStart = new System.Windows.Forms.Label();
            this.label_triangleSpacerBefore5 = new System.Windows.Forms.Label();
            this.label_triangleSpacerBefore10 = new System.Windows.Forms.Label();
            this.checkBox_useALCMovie = new System.Windows.Forms.CheckBox();
            this.panel_SubElementTitle_sootingMovie = new System.Windows.Forms.Panel();
            this.label_subElementTitle_sootingMovie = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.flowLayoutPanel_Content_measurement.SuspendLayout();
            this.panel_Element_useTypte.SuspendLayout();
            this.panel_ElementTitle_useTypte.SuspendLayout();
            this.panel_Element_alcoholUnit.SuspendLayout();
            this.panel_ElementTittle_alcoholUnit.SuspendLayout();
            this.panel_Element_useMesurementDevice.SuspendLayout();
            this.panel_ElementTitle_useMesurementDevice.SuspendLayout();
            this.panel_Element_shooting.SuspendLayout();
            this.panel_ElementTitle_shooting.SuspendLayout();
            this.flowLayoutPanel_ElementContent_Shooting.SuspendLayout();
            this.panel_SubElement_shooting_USBCamera.SuspendLayout();
            this.USBCameraSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_CameraImageDisplaySize)).BeginInit();
            this.panel_cameraPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_cameraTest)).BeginInit();
            this.panel_SubElementTitle_USBCamera.SuspendLayout();
            this.panel_SubElement_sootingPicture.SuspendLayout();
            this.panel_SubElementTitle_sootingPicture.SuspendLayout();
            this.panel_SubElement_sootingMovie.SuspendLayout();
            this.panel_AudioSetting.SuspendLayout();
            this.flowLayoutPanel_ALCMovieCompactionType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_ALCMovieCompactionType)).BeginInit();
            this.panel_ALCMovieRange.SuspendLayout();
            this.panelTitle_ALCMovieRange.SuspendLayout();
            this.panel_SubElementTitle_sootingMovie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_Content_measurement
            // 
            this.flowLayoutPanel_Content_measurement.AutoScroll = true;
            this.flowLayoutPanel_Content_measurement.AutoSize = true;
            this.flowLayoutPanel_Content_measurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Content_measurement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_Content_measurement.Controls.Add(this.panel_Element_useTypte);
            this.flowLayoutPanel_Content_measurement.Controls.Add(this.panel_Element_alcoholUnit);
            this.flowLayoutPanel_Content_measurement.Controls.Add(this.panel_Element_useMesurementDevice);
            this.flowLayoutPanel_Content_measurement.Controls.Add(this.panel_Element_shooting);
            this.flowLayoutPanel_Content_measurement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Content_measurement.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Content_measurement.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Content_measurement.Name = "flowLayoutPanel_Content_measurement";
            this.flowLayoutPanel_Content_measurement.Size = new System.Drawing.Size(786, 1118);
            this.flowLayoutPanel_Content_measurement.TabIndex = 3;
            // 
            // panel_Element_useTypte
            // 
            this.panel_Element_useTypte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_useTypte.Controls.Add(this.checkBox_UsePermitALCPRO2);
            this.panel_Element_useTypte.Controls.Add(this.panel_ElementTitle_useTypte);
            this.panel_Element_useTypte.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_useTypte.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_useTypte.Name = "panel_Element_useTypte";
            this.panel_Element_useTypte.Size = new System.Drawing.Size(786, 85);
            this.panel_Element_useTypte.TabIndex = 13;
            // 
            // checkBox_UsePermitALCPRO2
            // 
            this.checkBox_UsePermitALCPRO2.AutoSize = true;
            this.checkBox_UsePermitALCPRO2.Checked = true;
            this.checkBox_UsePermitALCPRO2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_UsePermitALCPRO2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UsePermitALCPRO2.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UsePermitALCPRO2.Name = "checkBox_UsePermitALCPRO2";
            this.checkBox_UsePermitALCPRO2.Size = new System.Drawing.Size(288, 22);
            this.checkBox_UsePermitALCPRO2.TabIndex = 1;
            this.checkBox_UsePermitALCPRO2.Text = "アルコール測定器（ALC-PROⅡ）を使用する";
            this.checkBox_UsePermitALCPRO2.UseVisualStyleBackColor = true;
            // 
            // panel_ElementTitle_useTypte
            // 
            this.panel_ElementTitle_useTypte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_useTypte.Controls.Add(this.label_ElementTitle_useTypte);
            this.panel_ElementTitle_useTypte.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_useTypte.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_useTypte.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_useTypte.Name = "panel_ElementTitle_useTypte";
            this.panel_ElementTitle_useTypte.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_useTypte.TabIndex = 0;
            // 
            // label_ElementTitle_useTypte
            // 
            this.label_ElementTitle_useTypte.AutoSize = true;
            this.label_ElementTitle_useTypte.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_useTypte.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_useTypte.Name = "label_ElementTitle_useTypte";
            this.label_ElementTitle_useTypte.Size = new System.Drawing.Size(64, 18);
            this.label_ElementTitle_useTypte.TabIndex = 0;
            this.label_ElementTitle_useTypte.Text = "使用方法";
            // 
            // panel_Element_alcoholUnit
            // 
            this.panel_Element_alcoholUnit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_alcoholUnit.Controls.Add(this.radioButton_bac);
            this.panel_Element_alcoholUnit.Controls.Add(this.radioButton_mgL);
            this.panel_Element_alcoholUnit.Controls.Add(this.panel_ElementTittle_alcoholUnit);
            this.panel_Element_alcoholUnit.Location = new System.Drawing.Point(0, 85);
            this.panel_Element_alcoholUnit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_alcoholUnit.Name = "panel_Element_alcoholUnit";
            this.panel_Element_alcoholUnit.Size = new System.Drawing.Size(786, 85);
            this.panel_Element_alcoholUnit.TabIndex = 18;
            // 
            // radioButton_bac
            // 
            this.radioButton_bac.AutoSize = true;
            this.radioButton_bac.Location = new System.Drawing.Point(166, 47);
            this.radioButton_bac.Name = "radioButton_bac";
            this.radioButton_bac.Size = new System.Drawing.Size(61, 19);
            this.radioButton_bac.TabIndex = 2;
            this.radioButton_bac.TabStop = true;
            this.radioButton_bac.Text = "%BAC";
            this.radioButton_bac.UseVisualStyleBackColor = true;
            // 
            // radioButton_mgL
            // 
            this.radioButton_mgL.AutoSize = true;
            this.radioButton_mgL.Location = new System.Drawing.Point(25, 47);
            this.radioButton_mgL.Name = "radioButton_mgL";
            this.radioButton_mgL.Size = new System.Drawing.Size(57, 19);
            this.radioButton_mgL.TabIndex = 1;
            this.radioButton_mgL.TabStop = true;
            this.radioButton_mgL.Text = "mg/L";
            this.radioButton_mgL.UseVisualStyleBackColor = true;
            // 
            // panel_ElementTittle_alcoholUnit
            // 
            this.panel_ElementTittle_alcoholUnit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTittle_alcoholUnit.Controls.Add(this.label__ElementTittle_alcoholUnit);
            this.panel_ElementTittle_alcoholUnit.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTittle_alcoholUnit.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTittle_alcoholUnit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTittle_alcoholUnit.Name = "panel_ElementTittle_alcoholUnit";
            this.panel_ElementTittle_alcoholUnit.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTittle_alcoholUnit.TabIndex = 0;
            // 
            // label__ElementTittle_alcoholUnit
            // 
            this.label__ElementTittle_alcoholUnit.AutoSize = true;
            this.label__ElementTittle_alcoholUnit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label__ElementTittle_alcoholUnit.Location = new System.Drawing.Point(9, 4);
            this.label__ElementTittle_alcoholUnit.Name = "label__ElementTittle_alcoholUnit";
            this.label__ElementTittle_alcoholUnit.Size = new System.Drawing.Size(118, 18);
            this.label__ElementTittle_alcoholUnit.TabIndex = 0;
            this.label__ElementTittle_alcoholUnit.Text = "アルコール濃度単位";
            // 
            // panel_Element_useMesurementDevice
            // 
            this.panel_Element_useMesurementDevice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_useMesurementDevice.Controls.Add(this.comboBox_ALCPRO2_COMPort);
            this.panel_Element_useMesurementDevice.Controls.Add(this.label_ALCPRO2_COMPort);
            this.panel_Element_useMesurementDevice.Controls.Add(this.label_ALCPRO2);
            this.panel_Element_useMesurementDevice.Controls.Add(this.panel_ElementTitle_useMesurementDevice);
            this.panel_Element_useMesurementDevice.Location = new System.Drawing.Point(0, 170);
            this.panel_Element_useMesurementDevice.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_useMesurementDevice.Name = "panel_Element_useMesurementDevice";
            this.panel_Element_useMesurementDevice.Size = new System.Drawing.Size(786, 90);
            this.panel_Element_useMesurementDevice.TabIndex = 14;
            // 
            // comboBox_ALCPRO2_COMPort
            // 
            this.comboBox_ALCPRO2_COMPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ALCPRO2_COMPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ALCPRO2_COMPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ALCPRO2_COMPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ALCPRO2_COMPort.FormattingEnabled = true;
            this.comboBox_ALCPRO2_COMPort.Location = new System.Drawing.Point(383, 45);
            this.comboBox_ALCPRO2_COMPort.Name = "comboBox_ALCPRO2_COMPort";
            this.comboBox_ALCPRO2_COMPort.Size = new System.Drawing.Size(100, 26);
            this.comboBox_ALCPRO2_COMPort.TabIndex = 3;
            // 
            // label_ALCPRO2_COMPort
            // 
            this.label_ALCPRO2_COMPort.AutoSize = true;
            this.label_ALCPRO2_COMPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ALCPRO2_COMPort.Location = new System.Drawing.Point(235, 48);
            this.label_ALCPRO2_COMPort.Name = "label_ALCPRO2_COMPort";
            this.label_ALCPRO2_COMPort.Size = new System.Drawing.Size(128, 18);
            this.label_ALCPRO2_COMPort.TabIndex = 2;
            this.label_ALCPRO2_COMPort.Text = "使用COMポート指定";
            // 
            // label_ALCPRO2
            // 
            this.label_ALCPRO2.AutoSize = true;
            this.label_ALCPRO2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ALCPRO2.Location = new System.Drawing.Point(25, 48);
            this.label_ALCPRO2.Name = "label_ALCPRO2";
            this.label_ALCPRO2.Size = new System.Drawing.Size(83, 18);
            this.label_ALCPRO2.TabIndex = 1;
            this.label_ALCPRO2.Text = "ALC-PROⅡ";
            // 
            // panel_ElementTitle_useMesurementDevice
            // 
            this.panel_ElementTitle_useMesurementDevice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_useMesurementDevice.Controls.Add(this.label_elementTitle_useMesurementDevice);
            this.panel_ElementTitle_useMesurementDevice.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_useMesurementDevice.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_useMesurementDevice.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_useMesurementDevice.Name = "panel_ElementTitle_useMesurementDevice";
            this.panel_ElementTitle_useMesurementDevice.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_useMesurementDevice.TabIndex = 0;
            // 
            // label_elementTitle_useMesurementDevice
            // 
            this.label_elementTitle_useMesurementDevice.AutoSize = true;
            this.label_elementTitle_useMesurementDevice.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_useMesurementDevice.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_useMesurementDevice.Name = "label_elementTitle_useMesurementDevice";
            this.label_elementTitle_useMesurementDevice.Size = new System.Drawing.Size(78, 18);
            this.label_elementTitle_useMesurementDevice.TabIndex = 0;
            this.label_elementTitle_useMesurementDevice.Text = "使用測定器";
            // 
            // panel_Element_shooting
            // 
            this.panel_Element_shooting.AutoSize = true;
            this.panel_Element_shooting.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_shooting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_shooting.Controls.Add(this.panel_ElementTitle_shooting);
            this.panel_Element_shooting.Controls.Add(this.flowLayoutPanel_ElementContent_Shooting);
            this.panel_Element_shooting.Location = new System.Drawing.Point(0, 260);
            this.panel_Element_shooting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_shooting.Name = "panel_Element_shooting";
            this.panel_Element_shooting.Size = new System.Drawing.Size(786, 858);
            this.panel_Element_shooting.TabIndex = 16;
            // 
            // panel_ElementTitle_shooting
            // 
            this.panel_ElementTitle_shooting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_shooting.Controls.Add(this.label_ElementTitle_sooting);
            this.panel_ElementTitle_shooting.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_shooting.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_shooting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_shooting.Name = "panel_ElementTitle_shooting";
            this.panel_ElementTitle_shooting.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_shooting.TabIndex = 0;
            // 
            // label_ElementTitle_sooting
            // 
            this.label_ElementTitle_sooting.AutoSize = true;
            this.label_ElementTitle_sooting.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_sooting.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_sooting.Name = "label_ElementTitle_sooting";
            this.label_ElementTitle_sooting.Size = new System.Drawing.Size(36, 18);
            this.label_ElementTitle_sooting.TabIndex = 0;
            this.label_ElementTitle_sooting.Text = "撮影";
            // 
            // flowLayoutPanel_ElementContent_Shooting
            // 
            this.flowLayoutPanel_ElementContent_Shooting.AutoSize = true;
            this.flowLayoutPanel_ElementContent_Shooting.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ElementContent_Shooting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_ElementContent_Shooting.Controls.Add(this.panel_SubElement_shooting_USBCamera);
            this.flowLayoutPanel_ElementContent_Shooting.Controls.Add(this.panel_SubElement_sootingPicture);
            this.flowLayoutPanel_ElementContent_Shooting.Controls.Add(this.panel_SubElement_sootingMovie);
            this.flowLayoutPanel_ElementContent_Shooting.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ElementContent_Shooting.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_ElementContent_Shooting.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ElementContent_Shooting.Name = "flowLayoutPanel_ElementContent_Shooting";
            this.flowLayoutPanel_ElementContent_Shooting.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_ElementContent_Shooting.Size = new System.Drawing.Size(786, 830);
            this.flowLayoutPanel_ElementContent_Shooting.TabIndex = 1;
            // 
            // panel_SubElement_shooting_USBCamera
            // 
            this.panel_SubElement_shooting_USBCamera.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_shooting_USBCamera.Controls.Add(this.USBCameraSetting);
            this.panel_SubElement_shooting_USBCamera.Controls.Add(this.panel_cameraPreview);
            this.panel_SubElement_shooting_USBCamera.Controls.Add(this.panel_SubElementTitle_USBCamera);
            this.panel_SubElement_shooting_USBCamera.Controls.Add(this.comboBox_USBCameraName);
            this.panel_SubElement_shooting_USBCamera.Controls.Add(this.label_USBCameraName);
            this.panel_SubElement_shooting_USBCamera.Location = new System.Drawing.Point(15, 0);
            this.panel_SubElement_shooting_USBCamera.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElement_shooting_USBCamera.Name = "panel_SubElement_shooting_USBCamera";
            this.panel_SubElement_shooting_USBCamera.Size = new System.Drawing.Size(771, 265);
            this.panel_SubElement_shooting_USBCamera.TabIndex = 9;
            // 
            // USBCameraSetting
            // 
            this.USBCameraSetting.Controls.Add(this.pictureBox_FunctionLock_CameraImageDisplaySize);
            this.USBCameraSetting.Controls.Add(this.checkBox_UseCameraAutoRecover);
            this.USBCameraSetting.Controls.Add(this.comboBox_FPS);
            this.USBCameraSetting.Controls.Add(this.comboBox_PhotoImageSize);
            this.USBCameraSetting.Controls.Add(this.label_PhotoImageSize);
            this.USBCameraSetting.Controls.Add(this.textBox_CameraImageDisplaySize);
            this.USBCameraSetting.Controls.Add(this.label_CameraImageDisplaySize);
            this.USBCameraSetting.Controls.Add(this.label_FPS);
            this.USBCameraSetting.Location = new System.Drawing.Point(0, 74);
            this.USBCameraSetting.Name = "USBCameraSetting";
            this.USBCameraSetting.Size = new System.Drawing.Size(500, 197);
            this.USBCameraSetting.TabIndex = 3;
            // 
            // pictureBox_FunctionLock_CameraImageDisplaySize
            // 
            this.pictureBox_FunctionLock_CameraImageDisplaySize.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_CameraImageDisplaySize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_CameraImageDisplaySize.Location = new System.Drawing.Point(315, 98);
            this.pictureBox_FunctionLock_CameraImageDisplaySize.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_FunctionLock_CameraImageDisplaySize.Name = "pictureBox_FunctionLock_CameraImageDisplaySize";
            this.pictureBox_FunctionLock_CameraImageDisplaySize.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_CameraImageDisplaySize.TabIndex = 413;
            this.pictureBox_FunctionLock_CameraImageDisplaySize.TabStop = false;
            this.pictureBox_FunctionLock_CameraImageDisplaySize.Visible = false;
            // 
            // checkBox_UseCameraAutoRecover
            // 
            this.checkBox_UseCameraAutoRecover.AutoSize = true;
            this.checkBox_UseCameraAutoRecover.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseCameraAutoRecover.Location = new System.Drawing.Point(20, 146);
            this.checkBox_UseCameraAutoRecover.Name = "checkBox_UseCameraAutoRecover";
            this.checkBox_UseCameraAutoRecover.Size = new System.Drawing.Size(244, 22);
            this.checkBox_UseCameraAutoRecover.TabIndex = 6;
            this.checkBox_UseCameraAutoRecover.Text = "USBカメラ停止時にカメラを再起動する";
            this.checkBox_UseCameraAutoRecover.UseVisualStyleBackColor = true;
            // 
            // comboBox_FPS
            // 
            this.comboBox_FPS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_FPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FPS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_FPS.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_FPS.FormattingEnabled = true;
            this.comboBox_FPS.Location = new System.Drawing.Point(210, 61);
            this.comboBox_FPS.Name = "comboBox_FPS";
            this.comboBox_FPS.Size = new System.Drawing.Size(99, 26);
            this.comboBox_FPS.TabIndex = 3;
            // 
            // comboBox_PhotoImageSize
            // 
            this.comboBox_PhotoImageSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_PhotoImageSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PhotoImageSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_PhotoImageSize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_PhotoImageSize.FormattingEnabled = true;
            this.comboBox_PhotoImageSize.Location = new System.Drawing.Point(210, 23);
            this.comboBox_PhotoImageSize.Name = "comboBox_PhotoImageSize";
            this.comboBox_PhotoImageSize.Size = new System.Drawing.Size(160, 26);
            this.comboBox_PhotoImageSize.TabIndex = 1;
            // 
            // label_PhotoImageSize
            // 
            this.label_PhotoImageSize.AutoSize = true;
            this.label_PhotoImageSize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PhotoImageSize.Location = new System.Drawing.Point(101, 26);
            this.label_PhotoImageSize.Name = "label_PhotoImageSize";
            this.label_PhotoImageSize.Size = new System.Drawing.Size(96, 18);
            this.label_PhotoImageSize.TabIndex = 0;
            this.label_PhotoImageSize.Text = "写真撮影サイズ";
            // 
            // textBox_CameraImageDisplaySize
            // 
            this.textBox_CameraImageDisplaySize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_CameraImageDisplaySize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_CameraImageDisplaySize.Location = new System.Drawing.Point(210, 99);
            this.textBox_CameraImageDisplaySize.MaxLength = 3;
            this.textBox_CameraImageDisplaySize.Name = "textBox_CameraImageDisplaySize";
            this.textBox_CameraImageDisplaySize.Size = new System.Drawing.Size(99, 25);
            this.textBox_CameraImageDisplaySize.TabIndex = 5;
            // 
            // label_CameraImageDisplaySize
            // 
            this.label_CameraImageDisplaySize.AutoSize = true;
            this.label_CameraImageDisplaySize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CameraImageDisplaySize.Location = new System.Drawing.Point(101, 102);
            this.label_CameraImageDisplaySize.Name = "label_CameraImageDisplaySize";
            this.label_CameraImageDisplaySize.Size = new System.Drawing.Size(96, 18);
            this.label_CameraImageDisplaySize.TabIndex = 4;
            this.label_CameraImageDisplaySize.Text = "画像表示サイズ";
            // 
            // label_FPS
            // 
            this.label_FPS.AutoSize = true;
            this.label_FPS.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_FPS.Location = new System.Drawing.Point(101, 64);
            this.label_FPS.Name = "label_FPS";
            this.label_FPS.Size = new System.Drawing.Size(82, 18);
            this.label_FPS.TabIndex = 2;
            this.label_FPS.Text = "フレームレート";
            // 
            // panel_cameraPreview
            // 
            this.panel_cameraPreview.AutoSize = true;
            this.panel_cameraPreview.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_cameraPreview.Controls.Add(this.pictureBox_cameraTest);
            this.panel_cameraPreview.Controls.Add(this.button_CameraPreview);
            this.panel_cameraPreview.Location = new System.Drawing.Point(525, 45);
            this.panel_cameraPreview.Margin = new System.Windows.Forms.Padding(0);
            this.panel_cameraPreview.Name = "panel_cameraPreview";
            this.panel_cameraPreview.Size = new System.Drawing.Size(220, 195);
            this.panel_cameraPreview.TabIndex = 4;
            // 
            // pictureBox_cameraTest
            // 
            this.pictureBox_cameraTest.BackColor = System.Drawing.Color.DimGray;
            this.pictureBox_cameraTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_cameraTest.Enabled = false;
            this.pictureBox_cameraTest.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_cameraTest.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_cameraTest.Name = "pictureBox_cameraTest";
            this.pictureBox_cameraTest.Size = new System.Drawing.Size(220, 165);
            this.pictureBox_cameraTest.TabIndex = 19;
            this.pictureBox_cameraTest.TabStop = false;
            // 
            // button_CameraPreview
            // 
            this.button_CameraPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CameraPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CameraPreview.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CameraPreview.Image = global::AlcRec.Properties.Resources.Play10_2;
            this.button_CameraPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_CameraPreview.Location = new System.Drawing.Point(0, 165);
            this.button_CameraPreview.Margin = new System.Windows.Forms.Padding(0);
            this.button_CameraPreview.Name = "button_CameraPreview";
            this.button_CameraPreview.Size = new System.Drawing.Size(220, 30);
            this.button_CameraPreview.TabIndex = 0;
            this.button_CameraPreview.Text = "　　プレビュー";
            this.button_CameraPreview.UseVisualStyleBackColor = true;
            // 
            // panel_SubElementTitle_USBCamera
            // 
            this.panel_SubElementTitle_USBCamera.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_USBCamera.Controls.Add(this.label_SubElementTitle_USBCamera);
            this.panel_SubElementTitle_USBCamera.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_USBCamera.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_USBCamera.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_USBCamera.Name = "panel_SubElementTitle_USBCamera";
            this.panel_SubElementTitle_USBCamera.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_USBCamera.TabIndex = 0;
            // 
            // label_SubElementTitle_USBCamera
            // 
            this.label_SubElementTitle_USBCamera.AutoSize = true;
            this.label_SubElementTitle_USBCamera.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_USBCamera.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_USBCamera.Name = "label_SubElementTitle_USBCamera";
            this.label_SubElementTitle_USBCamera.Size = new System.Drawing.Size(66, 18);
            this.label_SubElementTitle_USBCamera.TabIndex = 0;
            this.label_SubElementTitle_USBCamera.Text = "USBカメラ";
            // 
            // comboBox_USBCameraName
            // 
            this.comboBox_USBCameraName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_USBCameraName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_USBCameraName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_USBCameraName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_USBCameraName.FormattingEnabled = true;
            this.comboBox_USBCameraName.Location = new System.Drawing.Point(100, 45);
            this.comboBox_USBCameraName.Name = "comboBox_USBCameraName";
            this.comboBox_USBCameraName.Size = new System.Drawing.Size(400, 26);
            this.comboBox_USBCameraName.TabIndex = 2;
            // 
            // label_USBCameraName
            // 
            this.label_USBCameraName.AutoSize = true;
            this.label_USBCameraName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_USBCameraName.Location = new System.Drawing.Point(15, 48);
            this.label_USBCameraName.Name = "label_USBCameraName";
            this.label_USBCameraName.Size = new System.Drawing.Size(66, 18);
            this.label_USBCameraName.TabIndex = 1;
            this.label_USBCameraName.Text = "使用カメラ";
            // 
            // panel_SubElement_sootingPicture
            // 
            this.panel_SubElement_sootingPicture.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_sootingPicture.Controls.Add(this.panel_SubElementTitle_sootingPicture);
            this.panel_SubElement_sootingPicture.Controls.Add(this.checkBox_UseTimestampOnPhoto);
            this.panel_SubElement_sootingPicture.Location = new System.Drawing.Point(15, 265);
            this.panel_SubElement_sootingPicture.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElement_sootingPicture.Name = "panel_SubElement_sootingPicture";
            this.panel_SubElement_sootingPicture.Size = new System.Drawing.Size(771, 85);
            this.panel_SubElement_sootingPicture.TabIndex = 309;
            // 
            // panel_SubElementTitle_sootingPicture
            // 
            this.panel_SubElementTitle_sootingPicture.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_sootingPicture.Controls.Add(this.label_SubElementTitle_sootingPicture);
            this.panel_SubElementTitle_sootingPicture.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_sootingPicture.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_sootingPicture.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_sootingPicture.Name = "panel_SubElementTitle_sootingPicture";
            this.panel_SubElementTitle_sootingPicture.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_sootingPicture.TabIndex = 0;
            // 
            // label_SubElementTitle_sootingPicture
            // 
            this.label_SubElementTitle_sootingPicture.AutoSize = true;
            this.label_SubElementTitle_sootingPicture.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_sootingPicture.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_sootingPicture.Name = "label_SubElementTitle_sootingPicture";
            this.label_SubElementTitle_sootingPicture.Size = new System.Drawing.Size(64, 18);
            this.label_SubElementTitle_sootingPicture.TabIndex = 0;
            this.label_SubElementTitle_sootingPicture.Text = "写真撮影";
            // 
            // checkBox_UseTimestampOnPhoto
            // 
            this.checkBox_UseTimestampOnPhoto.AutoSize = true;
            this.checkBox_UseTimestampOnPhoto.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseTimestampOnPhoto.Location = new System.Drawing.Point(20, 45);
            this.checkBox_UseTimestampOnPhoto.Name = "checkBox_UseTimestampOnPhoto";
            this.checkBox_UseTimestampOnPhoto.Size = new System.Drawing.Size(250, 22);
            this.checkBox_UseTimestampOnPhoto.TabIndex = 1;
            this.checkBox_UseTimestampOnPhoto.Text = "測定写真に測定情報（すかし）を追加";
            this.checkBox_UseTimestampOnPhoto.UseVisualStyleBackColor = true;
            // 
            // panel_SubElement_sootingMovie
            // 
            this.panel_SubElement_sootingMovie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_sootingMovie.Controls.Add(this.panel_AudioSetting);
            this.panel_SubElement_sootingMovie.Controls.Add(this.flowLayoutPanel_ALCMovieCompactionType);
            this.panel_SubElement_sootingMovie.Controls.Add(this.checkBox_AddSoundToALCMovie);
            this.panel_SubElement_sootingMovie.Controls.Add(this.panel_ALCMovieRange);
            this.panel_SubElement_sootingMovie.Controls.Add(this.checkBox_useALCMovie);
            this.panel_SubElement_sootingMovie.Controls.Add(this.panel_SubElementTitle_sootingMovie);
            this.panel_SubElement_sootingMovie.Location = new System.Drawing.Point(15, 350);
            this.panel_SubElement_sootingMovie.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElement_sootingMovie.Name = "panel_SubElement_sootingMovie";
            this.panel_SubElement_sootingMovie.Size = new System.Drawing.Size(771, 480);
            this.panel_SubElement_sootingMovie.TabIndex = 10;
            // 
            // panel_AudioSetting
            // 
            this.panel_AudioSetting.Controls.Add(this.comboBox_ALCMovieAudioCompactionType);
            this.panel_AudioSetting.Controls.Add(this.label_ALCMovieAudioCompactionType);
            this.panel_AudioSetting.Controls.Add(this.comboBox_USBMicName);
            this.panel_AudioSetting.Controls.Add(this.label_SelectUSBMicName);
            this.panel_AudioSetting.Location = new System.Drawing.Point(26, 365);
            this.panel_AudioSetting.Name = "panel_AudioSetting";
            this.panel_AudioSetting.Size = new System.Drawing.Size(516, 87);
            this.panel_AudioSetting.TabIndex = 4;
            // 
            // comboBox_ALCMovieAudioCompactionType
            // 
            this.comboBox_ALCMovieAudioCompactionType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ALCMovieAudioCompactionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ALCMovieAudioCompactionType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ALCMovieAudioCompactionType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ALCMovieAudioCompactionType.FormattingEnabled = true;
            this.comboBox_ALCMovieAudioCompactionType.Location = new System.Drawing.Point(110, 47);
            this.comboBox_ALCMovieAudioCompactionType.Name = "comboBox_ALCMovieAudioCompactionType";
            this.comboBox_ALCMovieAudioCompactionType.Size = new System.Drawing.Size(350, 26);
            this.comboBox_ALCMovieAudioCompactionType.TabIndex = 3;
            // 
            // label_ALCMovieAudioCompactionType
            // 
            this.label_ALCMovieAudioCompactionType.AutoSize = true;
            this.label_ALCMovieAudioCompactionType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ALCMovieAudioCompactionType.Location = new System.Drawing.Point(24, 50);
            this.label_ALCMovieAudioCompactionType.Name = "label_ALCMovieAudioCompactionType";
            this.label_ALCMovieAudioCompactionType.Size = new System.Drawing.Size(64, 18);
            this.label_ALCMovieAudioCompactionType.TabIndex = 2;
            this.label_ALCMovieAudioCompactionType.Text = "圧縮形式";
            // 
            // comboBox_USBMicName
            // 
            this.comboBox_USBMicName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_USBMicName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_USBMicName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_USBMicName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_USBMicName.FormattingEnabled = true;
            this.comboBox_USBMicName.Location = new System.Drawing.Point(110, 9);
            this.comboBox_USBMicName.Name = "comboBox_USBMicName";
            this.comboBox_USBMicName.Size = new System.Drawing.Size(350, 26);
            this.comboBox_USBMicName.TabIndex = 1;
            // 
            // label_SelectUSBMicName
            // 
            this.label_SelectUSBMicName.AutoSize = true;
            this.label_SelectUSBMicName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectUSBMicName.Location = new System.Drawing.Point(24, 12);
            this.label_SelectUSBMicName.Name = "label_SelectUSBMicName";
            this.label_SelectUSBMicName.Size = new System.Drawing.Size(67, 18);
            this.label_SelectUSBMicName.TabIndex = 0;
            this.label_SelectUSBMicName.Text = "使用マイク";
            // 
            // flowLayoutPanel_ALCMovieCompactionType
            // 
            this.flowLayoutPanel_ALCMovieCompactionType.Controls.Add(this.label_ALCMovieCompactionType);
            this.flowLayoutPanel_ALCMovieCompactionType.Controls.Add(this.comboBox_ALCMovieCompactionType);
            this.flowLayoutPanel_ALCMovieCompactionType.Controls.Add(this.pictureBox_FunctionLock_ALCMovieCompactionType);
            this.flowLayoutPanel_ALCMovieCompactionType.Location = new System.Drawing.Point(51, 90);
            this.flowLayoutPanel_ALCMovieCompactionType.Name = "flowLayoutPanel_ALCMovieCompactionType";
            this.flowLayoutPanel_ALCMovieCompactionType.Size = new System.Drawing.Size(518, 32);
            this.flowLayoutPanel_ALCMovieCompactionType.TabIndex = 2;
            // 
            // label_ALCMovieCompactionType
            // 
            this.label_ALCMovieCompactionType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ALCMovieCompactionType.Location = new System.Drawing.Point(3, 0);
            this.label_ALCMovieCompactionType.Margin = new System.Windows.Forms.Padding(3, 0, 19, 0);
            this.label_ALCMovieCompactionType.Name = "label_ALCMovieCompactionType";
            this.label_ALCMovieCompactionType.Size = new System.Drawing.Size(64, 26);
            this.label_ALCMovieCompactionType.TabIndex = 0;
            this.label_ALCMovieCompactionType.Text = "圧縮形式";
            this.label_ALCMovieCompactionType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_ALCMovieCompactionType
            // 
            this.comboBox_ALCMovieCompactionType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ALCMovieCompactionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ALCMovieCompactionType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ALCMovieCompactionType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ALCMovieCompactionType.FormattingEnabled = true;
            this.comboBox_ALCMovieCompactionType.Location = new System.Drawing.Point(86, 0);
            this.comboBox_ALCMovieCompactionType.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.comboBox_ALCMovieCompactionType.Name = "comboBox_ALCMovieCompactionType";
            this.comboBox_ALCMovieCompactionType.Size = new System.Drawing.Size(350, 26);
            this.comboBox_ALCMovieCompactionType.TabIndex = 1;
            // 
            // pictureBox_FunctionLock_ALCMovieCompactionType
            // 
            this.pictureBox_FunctionLock_ALCMovieCompactionType.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_ALCMovieCompactionType.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_ALCMovieCompactionType.Location = new System.Drawing.Point(442, 0);
            this.pictureBox_FunctionLock_ALCMovieCompactionType.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_FunctionLock_ALCMovieCompactionType.Name = "pictureBox_FunctionLock_ALCMovieCompactionType";
            this.pictureBox_FunctionLock_ALCMovieCompactionType.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_ALCMovieCompactionType.TabIndex = 412;
            this.pictureBox_FunctionLock_ALCMovieCompactionType.TabStop = false;
            this.pictureBox_FunctionLock_ALCMovieCompactionType.Visible = false;
            // 
            // checkBox_AddSoundToALCMovie
            // 
            this.checkBox_AddSoundToALCMovie.AutoSize = true;
            this.checkBox_AddSoundToALCMovie.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_AddSoundToALCMovie.Location = new System.Drawing.Point(20, 330);
            this.checkBox_AddSoundToALCMovie.Name = "checkBox_AddSoundToALCMovie";
            this.checkBox_AddSoundToALCMovie.Size = new System.Drawing.Size(187, 22);
            this.checkBox_AddSoundToALCMovie.TabIndex = 3;
            this.checkBox_AddSoundToALCMovie.Text = "測定動画撮影時に録音する";
            this.checkBox_AddSoundToALCMovie.UseVisualStyleBackColor = true;
            // 
            // panel_ALCMovieRange
            // 
            this.panel_ALCMovieRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_ALCMovieRange.Controls.Add(this.panelTitle_ALCMovieRange);
            this.panel_ALCMovieRange.Controls.Add(this.checkBoxbtn_MovieRange_before10sec);
            this.panel_ALCMovieRange.Controls.Add(this.checkBoxbtn_MovieRange_before5sec);
            this.panel_ALCMovieRange.Controls.Add(this.checkBoxBtn_MovieRange_after5sec);
            this.panel_ALCMovieRange.Controls.Add(this.label_measurementEnd);
            this.panel_ALCMovieRange.Controls.Add(this.label_beforeMeasurement);
            this.panel_ALCMovieRange.Controls.Add(this.label_measurementStart);
            this.panel_ALCMovieRange.Controls.Add(this.MovieRange_In_Measerement_btn);
            this.panel_ALCMovieRange.Controls.Add(this.label_before5Sec);
            this.panel_ALCMovieRange.Controls.Add(this.label_after5Sec);
            this.panel_ALCMovieRange.Controls.Add(this.label_before10Sec);
            this.panel_ALCMovieRange.Controls.Add(this.label_triangleSpacerBefore5sec);
            this.panel_ALCMovieRange.Controls.Add(this.label_whileMeasuremtn);
            this.panel_ALCMovieRange.Controls.Add(this.label_triangleSpacerEnd);
            this.panel_ALCMovieRange.Controls.Add(this.label_AfterMeasurement);
            this.panel_ALCMovieRange.Controls.Add(this.label_triangleSpacerStart);
            this.panel_ALCMovieRange.Controls.Add(this.label_triangleSpacerBefore5);
            this.panel_ALCMovieRange.Controls.Add(this.label_triangleSpacerBefore10);
            this.panel_ALCMovieRange.Location = new System.Drawing.Point(57, 140);
            this.panel_ALCMovieRange.Name = "panel_ALCMovieRange";
            this.panel_ALCMovieRange.Size = new System.Drawing.Size(651, 170);
            this.panel_ALCMovieRange.TabIndex = 403;
            // 
            // panelTitle_ALCMovieRange
            // 
            this.panelTitle_ALCMovieRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.panelTitle_ALCMovieRange.Controls.Add(this.label_shootingRange);
            this.panelTitle_ALCMovieRange.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_ALCMovieRange.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_ALCMovieRange.Name = "panelTitle_ALCMovieRange";
            this.panelTitle_ALCMovieRange.Size = new System.Drawing.Size(651, 25);
            this.panelTitle_ALCMovieRange.TabIndex = 0;
            // 
            // label_shootingRange
            // 
            this.label_shootingRange.AutoSize = true;
            this.label_shootingRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_shootingRange.Location = new System.Drawing.Point(3, 3);
            this.label_shootingRange.Margin = new System.Windows.Forms.Padding(0);
            this.label_shootingRange.Name = "label_shootingRange";
            this.label_shootingRange.Size = new System.Drawing.Size(64, 18);
            this.label_shootingRange.TabIndex = 0;
            this.label_shootingRange.Text = "撮影範囲";
            // 
            // checkBoxbtn_MovieRange_before10sec
            // 
            this.checkBoxbtn_MovieRange_before10sec.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBoxbtn_MovieRange_before10sec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxbtn_MovieRange_before10sec.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(246)))), ((int)(((byte)(202)))));
            this.checkBoxbtn_MovieRange_before10sec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxbtn_MovieRange_before10sec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBoxbtn_MovieRange_before10sec.Location = new System.Drawing.Point(67, 71);
            this.checkBoxbtn_MovieRange_before10sec.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxbtn_MovieRange_before10sec.Name = "checkBoxbtn_MovieRange_before10sec";
            this.checkBoxbtn_MovieRange_before10sec.Size = new System.Drawing.Size(90, 37);
            this.checkBoxbtn_MovieRange_before10sec.TabIndex = 3;
            this.checkBoxbtn_MovieRange_before10sec.Text = "撮影しない";
            this.checkBoxbtn_MovieRange_before10sec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxbtn_MovieRange_before10sec.UseVisualStyleBackColor = true;
            // 
            // checkBoxbtn_MovieRange_before5sec
            // 
            this.checkBoxbtn_MovieRange_before5sec.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBoxbtn_MovieRange_before5sec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxbtn_MovieRange_before5sec.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(246)))), ((int)(((byte)(202)))));
            this.checkBoxbtn_MovieRange_before5sec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxbtn_MovieRange_before5sec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBoxbtn_MovieRange_before5sec.Location = new System.Drawing.Point(156, 71);
            this.checkBoxbtn_MovieRange_before5sec.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxbtn_MovieRange_before5sec.Name = "checkBoxbtn_MovieRange_before5sec";
            this.checkBoxbtn_MovieRange_before5sec.Size = new System.Drawing.Size(90, 37);
            this.checkBoxbtn_MovieRange_before5sec.TabIndex = 4;
            this.checkBoxbtn_MovieRange_before5sec.Text = "撮影しない";
            this.checkBoxbtn_MovieRange_before5sec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxbtn_MovieRange_before5sec.UseVisualStyleBackColor = true;
            // 
            // checkBoxBtn_MovieRange_after5sec
            // 
            this.checkBoxBtn_MovieRange_after5sec.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBoxBtn_MovieRange_after5sec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxBtn_MovieRange_after5sec.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(246)))), ((int)(((byte)(202)))));
            this.checkBoxBtn_MovieRange_after5sec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxBtn_MovieRange_after5sec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBoxBtn_MovieRange_after5sec.Location = new System.Drawing.Point(492, 71);
            this.checkBoxBtn_MovieRange_after5sec.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxBtn_MovieRange_after5sec.Name = "checkBoxBtn_MovieRange_after5sec";
            this.checkBoxBtn_MovieRange_after5sec.Size = new System.Drawing.Size(90, 37);
            this.checkBoxBtn_MovieRange_after5sec.TabIndex = 13;
            this.checkBoxBtn_MovieRange_after5sec.Text = "撮影しない";
            this.checkBoxBtn_MovieRange_after5sec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxBtn_MovieRange_after5sec.UseVisualStyleBackColor = true;
            // 
            // label_measurementEnd
            // 
            this.label_measurementEnd.AutoSize = true;
            this.label_measurementEnd.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_measurementEnd.Location = new System.Drawing.Point(461, 134);
            this.label_measurementEnd.Name = "label_measurementEnd";
            this.label_measurementEnd.Size = new System.Drawing.Size(64, 18);
            this.label_measurementEnd.TabIndex = 0;
            this.label_measurementEnd.Text = "測定完了";
            // 
            // label_beforeMeasurement
            // 
            this.label_beforeMeasurement.AutoSize = true;
            this.label_beforeMeasurement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_beforeMeasurement.Location = new System.Drawing.Point(131, 45);
            this.label_beforeMeasurement.Name = "label_beforeMeasurement";
            this.label_beforeMeasurement.Size = new System.Drawing.Size(50, 18);
            this.label_beforeMeasurement.TabIndex = 1;
            this.label_beforeMeasurement.Text = "測定前";
            // 
            // label_measurementStart
            // 
            this.label_measurementStart.AutoSize = true;
            this.label_measurementStart.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_measurementStart.Location = new System.Drawing.Point(213, 134);
            this.label_measurementStart.Name = "label_measurementStart";
            this.label_measurementStart.Size = new System.Drawing.Size(64, 18);
            this.label_measurementStart.TabIndex = 11;
            this.label_measurementStart.Text = "測定開始";
            // 
            // MovieRange_In_Measerement_btn
            // 
            this.MovieRange_In_Measerement_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(237)))), ((int)(((byte)(200)))));
            this.MovieRange_In_Measerement_btn.FlatAppearance.BorderSize = 0;
            this.MovieRange_In_Measerement_btn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(255)))), ((int)(((byte)(89)))));
            this.MovieRange_In_Measerement_btn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(255)))), ((int)(((byte)(89)))));
            this.MovieRange_In_Measerement_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MovieRange_In_Measerement_btn.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.MovieRange_In_Measerement_btn.Location = new System.Drawing.Point(245, 71);
            this.MovieRange_In_Measerement_btn.Margin = new System.Windows.Forms.Padding(0);
            this.MovieRange_In_Measerement_btn.Name = "MovieRange_In_Measerement_btn";
            this.MovieRange_In_Measerement_btn.Size = new System.Drawing.Size(247, 37);
            this.MovieRange_In_Measerement_btn.TabIndex = 5;
            this.MovieRange_In_Measerement_btn.TabStop = false;
            this.MovieRange_In_Measerement_btn.Text = "撮影";
            this.MovieRange_In_Measerement_btn.UseVisualStyleBackColor = false;
            // 
            // label_before5Sec
            // 
            this.label_before5Sec.AutoSize = true;
            this.label_before5Sec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_before5Sec.Location = new System.Drawing.Point(135, 134);
            this.label_before5Sec.Name = "label_before5Sec";
            this.label_before5Sec.Size = new System.Drawing.Size(45, 18);
            this.label_before5Sec.TabIndex = 10;
            this.label_before5Sec.Text = "5秒前";
            // 
            // label_after5Sec
            // 
            this.label_after5Sec.AutoSize = true;
            this.label_after5Sec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_after5Sec.Location = new System.Drawing.Point(564, 134);
            this.label_after5Sec.Name = "label_after5Sec";
            this.label_after5Sec.Size = new System.Drawing.Size(45, 18);
            this.label_after5Sec.TabIndex = 1;
            this.label_after5Sec.Text = "5秒後";
            // 
            // label_before10Sec
            // 
            this.label_before10Sec.AutoSize = true;
            this.label_before10Sec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_before10Sec.Location = new System.Drawing.Point(38, 134);
            this.label_before10Sec.Name = "label_before10Sec";
            this.label_before10Sec.Size = new System.Drawing.Size(54, 18);
            this.label_before10Sec.TabIndex = 9;
            this.label_before10Sec.Text = "10秒前";
            // 
            // label_triangleSpacerBefore5sec
            // 
            this.label_triangleSpacerBefore5sec.AutoSize = true;
            this.label_triangleSpacerBefore5sec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_triangleSpacerBefore5sec.Location = new System.Drawing.Point(571, 112);
            this.label_triangleSpacerBefore5sec.Name = "label_triangleSpacerBefore5sec";
            this.label_triangleSpacerBefore5sec.Size = new System.Drawing.Size(22, 18);
            this.label_triangleSpacerBefore5sec.TabIndex = 17;
            this.label_triangleSpacerBefore5sec.Text = "▲";
            this.label_triangleSpacerBefore5sec.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_whileMeasuremtn
            // 
            this.label_whileMeasuremtn.AutoSize = true;
            this.label_whileMeasuremtn.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_whileMeasuremtn.Location = new System.Drawing.Point(344, 46);
            this.label_whileMeasuremtn.Name = "label_whileMeasuremtn";
            this.label_whileMeasuremtn.Size = new System.Drawing.Size(50, 18);
            this.label_whileMeasuremtn.TabIndex = 2;
            this.label_whileMeasuremtn.Text = "測定中";
            // 
            // label_triangleSpacerEnd
            // 
            this.label_triangleSpacerEnd.AutoSize = true;
            this.label_triangleSpacerEnd.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_triangleSpacerEnd.Location = new System.Drawing.Point(482, 112);
            this.label_triangleSpacerEnd.Name = "label_triangleSpacerEnd";
            this.label_triangleSpacerEnd.Size = new System.Drawing.Size(22, 18);
            this.label_triangleSpacerEnd.TabIndex = 16;
            this.label_triangleSpacerEnd.Text = "▲";
            this.label_triangleSpacerEnd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_AfterMeasurement
            // 
            this.label_AfterMeasurement.AutoSize = true;
            this.label_AfterMeasurement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_AfterMeasurement.Location = new System.Drawing.Point(511, 45);
            this.label_AfterMeasurement.Name = "label_AfterMeasurement";
            this.label_AfterMeasurement.Size = new System.Drawing.Size(50, 18);
            this.label_AfterMeasurement.TabIndex = 12;
            this.label_AfterMeasurement.Text = "測定後";
            // 
            // label_triangleSpacerStart
            // 
            this.label_triangleSpacerStart.AutoSize = true;
            this.label_triangleSpacerStart.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_triangleSpacerStart.Location = new System.Drawing.Point(235, 112);
            this.label_triangleSpacerStart.Name = "label_triangleSpacerStart";
            this.label_triangleSpacerStart.Size = new System.Drawing.Size(22, 18);
            this.label_triangleSpacerStart.TabIndex = 8;
            this.label_triangleSpacerStart.Text = "▲";
            this.label_triangleSpacerStart.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_triangleSpacerBefore5
            // 
            this.label_triangleSpacerBefore5.AutoSize = true;
            this.label_triangleSpacerBefore5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_triangleSpacerBefore5.Location = new System.Drawing.Point(146, 112);
            this.label_triangleSpacerBefore5.Name = "label_triangleSpacerBefore5";
            this.label_triangleSpacerBefore5.Size = new System.Drawing.Size(22, 18);
            this.label_triangleSpacerBefore5.TabIndex = 7;
            this.label_triangleSpacerBefore5.Text = "▲";
            this.label_triangleSpacerBefore5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_triangleSpacerBefore10
            // 
            this.label_triangleSpacerBefore10.AutoSize = true;
            this.label_triangleSpacerBefore10.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_triangleSpacerBefore10.Location = new System.Drawing.Point(57, 112);
            this.label_triangleSpacerBefore10.Name = "label_triangleSpacerBefore10";
            this.label_triangleSpacerBefore10.Size = new System.Drawing.Size(22, 18);
            this.label_triangleSpacerBefore10.TabIndex = 6;
            this.label_triangleSpacerBefore10.Text = "▲";
            this.label_triangleSpacerBefore10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // checkBox_useALCMovie
            // 
            this.checkBox_useALCMovie.AutoSize = true;
            this.checkBox_useALCMovie.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_useALCMovie.Location = new System.Drawing.Point(20, 45);
            this.checkBox_useALCMovie.Name = "checkBox_useALCMovie";
            this.checkBox_useALCMovie.Size = new System.Drawing.Size(145, 22);
            this.checkBox_useALCMovie.TabIndex = 1;
            this.checkBox_useALCMovie.Text = "測定動画を撮影する";
            this.checkBox_useALCMovie.UseVisualStyleBackColor = true;
            // 
            // panel_SubElementTitle_sootingMovie
            // 
            this.panel_SubElementTitle_sootingMovie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_sootingMovie.Controls.Add(this.label_subElementTitle_sootingMovie);
            this.panel_SubElementTitle_sootingMovie.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_sootingMovie.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_sootingMovie.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_sootingMovie.Name = "panel_SubElementTitle_sootingMovie";
            this.panel_SubElementTitle_sootingMovie.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_sootingMovie.TabIndex = 0;
            // 
            // label_subElementTitle_sootingMovie
            // 
            this.label_subElementTitle_sootingMovie.AutoSize = true;
            this.label_subElementTitle_sootingMovie.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_sootingMovie.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_sootingMovie.Name = "label_subElementTitle_sootingMovie";
            this.label_subElementTitle_sootingMovie.Size = new System.Drawing.Size(64, 18);
            this.label_subElementTitle_sootingMovie.TabIndex = 0;
            this.label_subElementTitle_sootingMovie.Text = "動画撮影";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
            // 
            // setting_1_measurement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.Controls.Add(this.flowLayoutPanel_Content_measurement);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_1_measurement";
            this.Size = new System.Drawing.Size(786, 1118);
            this.flowLayoutPanel_Content_measurement.ResumeLayout(false);
            this.flowLayoutPanel_Content_measurement.PerformLayout();
            this.panel_Element_useTypte.ResumeLayout(false);
            this.panel_Element_useTypte.PerformLayout();
            this.panel_ElementTitle_useTypte.ResumeLayout(false);
            this.panel_ElementTitle_useTypte.PerformLayout();
            this.panel_Element_alcoholUnit.ResumeLayout(false);
            this.panel_Element_alcoholUnit.PerformLayout();
            this.panel_ElementTittle_alcoholUnit.ResumeLayout(false);
            this.panel_ElementTittle_alcoholUnit.PerformLayout();
            this.panel_Element_useMesurementDevice.ResumeLayout(false);
            this.panel_Element_useMesurementDevice.PerformLayout();
            this.panel_ElementTitle_useMesurementDevice.ResumeLayout(false);
            this.panel_ElementTitle_useMesurementDevice.PerformLayout();
            this.panel_Element_shooting.ResumeLayout(false);
            this.panel_Element_shooting.PerformLayout();
            this.panel_ElementTitle_shooting.ResumeLayout(false);
            this.panel_ElementTitle_shooting.PerformLayout();
            this.flowLayoutPanel_ElementContent_Shooting.ResumeLayout(false);
            this.panel_SubElement_shooting_USBCamera.ResumeLayout(false);
            this.panel_SubElement_shooting_USBCamera.PerformLayout();
            this.USBCameraSetting.ResumeLayout(false);
            this.USBCameraSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_CameraImageDisplaySize)).EndInit();
            this.panel_cameraPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_cameraTest)).EndInit();
            this.panel_SubElementTitle_USBCamera.ResumeLayout(false);
            this.panel_SubElementTitle_USBCamera.PerformLayout();
            this.panel_SubElement_sootingPicture.ResumeLayout(false);
            this.panel_SubElement_sootingPicture.PerformLayout();
            this.panel_SubElementTitle_sootingPicture.ResumeLayout(false);
            this.panel_SubElementTitle_sootingPicture.PerformLayout();
            this.panel_SubElement_sootingMovie.ResumeLayout(false);
            this.panel_SubElement_sootingMovie.PerformLayout();
            this.panel_AudioSetting.ResumeLayout(false);
            this.panel_AudioSetting.PerformLayout();
            this.flowLayoutPanel_ALCMovieCompactionType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_ALCMovieCompactionType)).EndInit();
            this.panel_ALCMovieRange.ResumeLayout(false);
            this.panel_ALCMovieRange.PerformLayout();
            this.panelTitle_ALCMovieRange.ResumeLayout(false);
            this.panelTitle_ALCMovieRange.PerformLayout();
            this.panel_SubElementTitle_sootingMovie.ResumeLayout(false);
            this.panel_SubElementTitle_sootingMovie.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_measurement;
        protected System.Windows.Forms.Panel panel_Element_useTypte;
        /// <summary>
        /// Starts checked in the designer; any other state must be set by outer code.
        /// </summary>
        public System.Windows.Forms.CheckBox checkBox_UsePermitALCPRO2;
        protected System.Windows.Forms.Panel panel_ElementTitle_useTypte;
        public System.Windows.Forms.Label label_ElementTitle_useTypte;
        public System.Windows.Forms.Panel panel_Element_useMesurementDevice;
        /// <summary>
        /// DropDownList with no items added here, so only entries supplied by outer code can be
        /// picked.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_ALCPRO2_COMPort;
        public System.Windows.Forms.Label label_ALCPRO2_COMPort;
        public System.Windows.Forms.Label label_ALCPRO2;
        public System.Windows.Forms.Panel panel_ElementTitle_useMesurementDevice;
        public System.Windows.Forms.Label label_elementTitle_useMesurementDevice;
        public System.Windows.Forms.Panel panel_Element_shooting;
        public System.Windows.Forms.Panel panel_ElementTitle_shooting;
        public System.Windows.Forms.Label label_ElementTitle_sooting;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ElementContent_Shooting;
        public System.Windows.Forms.Panel panel_SubElement_shooting_USBCamera;
        public System.Windows.Forms.Panel USBCameraSetting;
        public System.Windows.Forms.CheckBox checkBox_UseCameraAutoRecover;
        public System.Windows.Forms.ComboBox comboBox_FPS;
        public System.Windows.Forms.Label label_PhotoImageSize;
        /// <summary>
        /// MaxLength 3 and a disabled IME allow at most three directly typed characters; this class
        /// does no numeric check.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_CameraImageDisplaySize;
        public System.Windows.Forms.Label label_CameraImageDisplaySize;
        public System.Windows.Forms.Label label_FPS;
        public System.Windows.Forms.Panel panel_cameraPreview;
        public System.Windows.Forms.PictureBox pictureBox_cameraTest;
        public System.Windows.Forms.Button button_CameraPreview;
        public System.Windows.Forms.Panel panel_SubElementTitle_USBCamera;
        public System.Windows.Forms.Label label_SubElementTitle_USBCamera;
        public System.Windows.Forms.ComboBox comboBox_USBCameraName;
        public System.Windows.Forms.Label label_USBCameraName;
        public System.Windows.Forms.Panel panel_SubElement_sootingPicture;
        public System.Windows.Forms.Panel panel_SubElementTitle_sootingPicture;
        public System.Windows.Forms.Label label_SubElementTitle_sootingPicture;
        public System.Windows.Forms.CheckBox checkBox_UseTimestampOnPhoto;
        public System.Windows.Forms.Panel panel_SubElement_sootingMovie;
        public System.Windows.Forms.Panel panel_AudioSetting;
        public System.Windows.Forms.ComboBox comboBox_ALCMovieAudioCompactionType;
        public System.Windows.Forms.Label label_ALCMovieAudioCompactionType;
        public System.Windows.Forms.ComboBox comboBox_USBMicName;
        public System.Windows.Forms.Label label_SelectUSBMicName;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ALCMovieCompactionType;
        public System.Windows.Forms.Label label_ALCMovieCompactionType;
        public System.Windows.Forms.ComboBox comboBox_ALCMovieCompactionType;
        /// <summary>
        /// Hidden at start, like pictureBox_FunctionLock_CameraImageDisplaySize; outer code decides
        /// when the lock icon shows.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_ALCMovieCompactionType;
        public System.Windows.Forms.CheckBox checkBox_AddSoundToALCMovie;
        public System.Windows.Forms.Panel panel_ALCMovieRange;
        public System.Windows.Forms.Panel panelTitle_ALCMovieRange;
        public System.Windows.Forms.Label label_shootingRange;
        /// <summary>
        /// The range toggles use button appearance and sit edge to edge with the middle button. 67
        /// + 90 reaches 157, and 156 + 90 reaches 246. The middle button spans 245 to 492, where
        /// the after-5-second toggle starts, so the row reads as one timeline.
        /// </summary>
        public System.Windows.Forms.CheckBox checkBoxbtn_MovieRange_before10sec;
        public System.Windows.Forms.CheckBox checkBoxbtn_MovieRange_before5sec;
        public System.Windows.Forms.CheckBox checkBoxBtn_MovieRange_after5sec;
        public System.Windows.Forms.Label label_measurementEnd;
        public System.Windows.Forms.Label label_beforeMeasurement;
        public System.Windows.Forms.Label label_measurementStart;
        /// <summary>
        /// A plain Button with TabStop off, so the during-measurement segment keeps no checked
        /// state of its own.
        /// </summary>
        public System.Windows.Forms.Button MovieRange_In_Measerement_btn;
        public System.Windows.Forms.Label label_before5Sec;
        public System.Windows.Forms.Label label_after5Sec;
        public System.Windows.Forms.Label label_before10Sec;
        public System.Windows.Forms.Label label_triangleSpacerBefore5sec;
        public System.Windows.Forms.Label label_whileMeasuremtn;
        protected System.Windows.Forms.Label label_triangleSpacerEnd;
        public System.Windows.Forms.Label label_AfterMeasurement;
        protected System.Windows.Forms.Label label_triangleSpacerStart;
        public System.Windows.Forms.Label label_triangleSpacerBefore5;
        public System.Windows.Forms.Label label_triangleSpacerBefore10;
        public System.Windows.Forms.CheckBox checkBox_useALCMovie;
        public System.Windows.Forms.Panel panel_SubElementTitle_sootingMovie;
        public System.Windows.Forms.Label label_subElementTitle_sootingMovie;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_CameraImageDisplaySize;
        public System.Windows.Forms.ComboBox comboBox_PhotoImageSize;
        /// <summary>
        /// Both radio buttons share panel_Element_alcoholUnit, so only one can be checked; neither
        /// is checked at start.
        /// </summary>
        public System.Windows.Forms.RadioButton radioButton_bac;
        public System.Windows.Forms.RadioButton radioButton_mgL;
        protected System.Windows.Forms.Panel panel_ElementTittle_alcoholUnit;
        public System.Windows.Forms.Label label__ElementTittle_alcoholUnit;
        public System.Windows.Forms.Panel panel_Element_alcoholUnit;
    }
}
