/*
 * Builds a Windows Forms settings page for a thermal printer: a printer drop-down, three
 * checkboxes that choose when a result is printed, a column of print-item checkboxes, a font-size
 * drop-down and a static sample printout. The sample is a top-down stack of 200-pixel rows, each
 * with a caption, a colon and a sample value, separated by 1-pixel panels. The class only creates
 * and lays out controls and attaches no event handlers. Code elsewhere must fill the printer and
 * font-size lists, read the choices and keep the sample rows' Visible flags in step with the
 * checkboxes. Nested auto-sizing panels use GrowAndShrink, so hiding a row shortens the sample and
 * every panel above it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RecSetting;
using RecVfdMonitor;
using RecBLD;
using AlcUtil;


namespace AlcRec.FormControl
{
    public class setting_5_thermalPrinter : UserControl
    {
        #region コンポーネント
        /// <summary>
        /// Root top-down panel holding the whole page; sized 786x857 like the control itself.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_OptionDeviceContent;
        protected Panel panel_element_thermalPrinter;
        public Panel panel_SubElement_ThermalPriterFontSize;
        protected Panel panel_SubElementTitle_ThermalPriterFontSize;
        protected Panel panel_SubElement_ThermalPrinterPrintItem;
        public Panel panel_SubElementTitle_ThermalPrinterPrintItem;
        /// <summary>
        /// Holds the three print-trigger checkboxes; TabIndex gives the order measurement-complete,
        /// ALC-PRO mail, ALC-Mobile mail.
        /// </summary>
        protected Panel panel_PrintEmailReceived_setting;
        public Panel panel_elementTitle_thermalPrinter;
        /// <summary>
        /// Uses DropDownList style and gets no items here, so it stays empty until other code adds
        /// entries.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_ThermalPriterFontSize;
        public System.Windows.Forms.CheckBox checkBox_PrintPRO2EmailReceived;
        public System.Windows.Forms.CheckBox checkBox_PrintMeasureCompleted;
        public System.Windows.Forms.CheckBox checkBox_PrintMobileEmailReceived;
        /// <summary>
        /// Same as the font-size list: DropDownList style with no items added in this class.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_UseThermalPrinter;
        public Label label_element_thermalPrinter;
        public Label label_UseThermalPrinter;
        public Label label_SubElementTitle_ThermalPrinterPrintItem;
        public Label label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize;
        /// <summary>
        /// Date, Time, ID, crew, result, decisionLevel and Place start checked; the other item
        /// checkboxes start unchecked.
        /// </summary>
        public CheckBox checkBox_ThermalPrinterPrintItem_NO;
        public CheckBox checkBox_ThermalPrinterPrintItem_Date;
        public CheckBox checkBox_ThermalPrinterPrintItem_Time;
        public CheckBox checkBox_ThermalPrinterPrintItem_ID;
        public CheckBox checkBox_ThermalPrinterPrintItem_crew;
        public CheckBox checkBox_ThermalPrinterPrintItem_Group1;
        public CheckBox checkBox_ThermalPrinterPrintItem_Group2;
        public CheckBox checkBox_ThermalPrinterPrintItem_WoringForm;
        public CheckBox checkBox_ThermalPrinterPrintItem_result;
        public CheckBox checkBox_ThermalPrinterPrintItem_decisionLevel;
        public CheckBox checkBox_ThermalPrinterPrintItem_Place;
        public CheckBox checkBox_ThermalPrinterPrintItem_LicenseCheck;
        public CheckBox checkBox_ThermalPrinterPrintItem_CarNo;
        /// <summary>
        /// A blank white 20-pixel strip above the first sample row, acting as top margin.
        /// </summary>
        protected internal Panel panel_ex_Top;
        public Label label_exItem_No;
        public Label label_exItem_No_colon;
        public Label label_exItem_Date_colon;
        public Label label_exItem_Time;
        public Label label_exItem_Time_colon;
        public Label label_ex_Time;
        public Label label_exItem_ID;
        public Label label_exItem_ID_colon;
        public Label label_ex_ID;
        public Label label_exItem_Name;
        public Label label_exItem_Name_colon;
        public Label label_ex_Name;
        public Label label_exItem_Group1;
        public Label label_exItem_Group1_colon;
        public Label label_ex_Group1;
        public Label label_exItem_Group2;
        public Label label_exItem_Group2_colon;
        public Label label_ex_Group2;
        public Label label_exItem_WrokingForm;
        public Label label_exItem_WrokingForm_colon;
        public Label label_ex_WrokingForm;
        public Label label_exItem_Result;
        public Label label_exItem_Result_colon;
        public Label label_exItem_Place;
        public Label label_exItem_Place_colon;
        public Label label_ex_Place;
        public Label label_exItem_License_colon;
        public Label label_exItem_CarNo;
        public Label label_exItem_CarNo_colon;
        public Label label_ex_CarNo;
        protected Panel panel_example_printImage;
        /// <summary>
        /// Rows appear in the order of their Controls.Add calls. A hidden row takes no space, so
        /// the rows below it move up.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_printImage;
        public Panel panel_title_PrintImage;
        public Label label_PrintImageNote;
        public Label label_panel_title_PrintImage;
        public Label label_exItem_No_ex;
        public Label label_exItem_Date;
        public Panel panel_ex_No;
        public Panel panel_ex_Date;
        public Label label_ex_Date;
        public Panel panel_ex_Time;
        public Panel panel_ex_ID;
        public Panel panel_ex_Name;
        public Panel panel_ex_Group1;
        public Panel panel_ex_Group2;
        public Panel panel_ex_WorkingForm;
        public Panel panel_ex_Result;
        /// <summary>
        /// Lays out the value label and the judgement label left to right, so the judgement follows
        /// the value's width.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_ex_Result;
        public Label label_ex_Value;
        public Label label_ex_JudgeLV;
        public Panel panel_ex_Place;
        public Label label_exItem_License;
        public Label label_ex_License;
        /// <summary>
        /// Despite its name, holds the License caption, colon and value labels; starts hidden.
        /// </summary>
        public Panel panel_ex_LimitDate;
        public Panel panel_ex_CarNo;
        public Panel panel_ex_Bottom;
        /// <summary>
        /// Stacks the print-item section above the font-size section; the font-size panel is not
        /// auto-sized and stays 90 pixels high.
        /// </summary>
        protected FlowLayoutPanel flowLayoutPanel_OptionDeviceSubContent;
        public Label label_exItem_BldPressure;
        public Label label_exItem_BldPressure_colon;
        public Label label_ex_BldPressure;
        public Label label_exItem_Pulse;
        public Label label_exItem_Pulse_colon;
        public Label label_ex_Pulse;
        public Panel panel_ex_Bld;
        public Panel panel_ex_Pulse;
        /// <summary>
        /// Offers only "実施状況" or "数値" because of DropDownList; no index is selected at start.
        /// </summary>
        public ComboBox comboBox_BldPrintType;
        public CheckBox checkBox_ThermalPrinterPrintItem_BldResult;
        public Panel panel_BldPrintItem;
        public CheckBox checkBox_ThermalPrinterPrintItem_Pulse;

        /// <summary>
        /// Top-down column of item checkboxes. The blood-pressure and temperature entries are
        /// panels that pair a checkbox with a type drop-down.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_thermalPrinterItems;
        public CheckBox checkBox_ThermalPrinterPrintItem_BldDateTime;
        public Panel panel_ex_BldDateTime;
        public Label label_exItem_BldDateTime;
        public Label label_exItem_BldDateTime_colon;
        public Label label_ex_BldDateTime;

        /// <summary>
        /// Each splitter is a 200x1 panel between two sample rows. Splitters 12–14 start hidden,
        /// together with the BldDateTime, Bld and Pulse rows that follow them.
        /// </summary>
        public Panel panel_spliter1;
        public Panel panel_spliter2;
        public Panel panel_spliter3;
        public Panel panel_spliter4;
        public Panel panel_spliter5;
        public Panel panel_spliter6;
        public Panel panel_spliter7;
        public Panel panel_spliter8;
        public Panel panel_spliter9;
        public Panel panel_spliter10;
        public Panel panel_spliter11;
        public Panel panel_spliter12;
        public Panel panel_spliter13;
        public Panel panel_spliter14;
        /// <summary>
        /// Follows the Pulse row with no splitter before it; starts hidden.
        /// </summary>
        public Panel panel_ex_Temperature;
        public Label label_exItem_Temperature;
        public Label label_exItem_Temperature_colon;
        public Label label_ex_Temperature;
        /// <summary>
        /// Starts hidden, so the temperature checkbox and its drop-down stay off screen until
        /// Visible is set.
        /// </summary>
        public Panel panel_TemperaturePrintItem;
        public ComboBox comboBox_TemperaturePrintType;
        public CheckBox checkBox_ThermalPrinterPrintItem_TemperatureResult;
      
        #endregion
        

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent is virtual, so a subclass override runs here, before the subclass
        /// constructor body.
        /// </summary>
        public setting_5_thermalPrinter()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch only runs if other code
            // sets it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the child controls through the Controls collection.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.flowLayoutPanel_OptionDeviceContent = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_element_thermalPrinter = new System.Windows.Forms.Panel();
            this.panel_PrintEmailReceived_setting = new System.Windows.Forms.Panel();
            this.checkBox_PrintPRO2EmailReceived = new System.Windows.Forms.CheckBox();
            this.checkBox_PrintMeasureCompleted = new System.Windows.Forms.CheckBox();
            this.checkBox_PrintMobileEmailReceived = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_OptionDeviceSubContent = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElement_ThermalPrinterPrintItem = new System.Windows.Forms.Panel();
            this.panel_example_printImage = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_printImage = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_ex_Top = new System.Windows.Forms.Panel();
            this.panel_ex_No = new System.Windows.Forms.Panel();
            this.label_exItem_No = new System.Windows.Forms.Label();
            this.label_exItem_No_colon = new System.Windows.Forms.Label();
            this.label_exItem_No_ex = new System.Windows.Forms.Label();
            this.panel_spliter1 = new System.Windows.Forms.Panel();
            this.panel_ex_Date = new System.Windows.Forms.Panel();
            this.label_exItem_Date = new System.Windows.Forms.Label();
            this.label_exItem_Date_colon = new System.Windows.Forms.Label();
            this.label_ex_Date = new System.Windows.Forms.Label();
            this.panel_spliter2 = new System.Windows.Forms.Panel();
            this.panel_ex_Time = new System.Windows.Forms.Panel();
            this.label_exItem_Time = new System.Windows.Forms.Label();
            this.label_exItem_Time_colon = new System.Windows.Forms.Label();
            this.label_ex_Time = new System.Windows.Forms.Label();
            this.panel_spliter3 = new System.Windows.Forms.Panel();
            this.panel_ex_ID = new System.Windows.Forms.Panel();
            this.label_exItem_ID = new System.Windows.Forms.Label();
            this.label_exItem_ID_colon = new System.Windows.Forms.Label();
            this.label_ex_ID = new System.Windows.Forms.Label();
            this.panel_spliter4 = new System.Windows.Forms.Panel();
            this.panel_ex_Name = new System.Windows.Forms.Panel();
            this.label_exItem_Name = new System.Windows.Forms.Label();
            this.label_exItem_Name_colon = new System.Windows.Forms.Label();
            this.label_ex_Name = new System.Windows.Forms.Label();
            this.panel_spliter5 = new System.Windows.Forms.Panel();
            this.panel_ex_Group1 = new System.Windows.Forms.Panel();
            this.label_exItem_Group1 = new System.Windows.Forms.Label();
            this.label_exItem_Group1_colon = new System.Windows.Forms.Label();
            this.label_ex_Group1 = new System.Windows.Forms.Label();
            this.panel_spliter6 = new System.Windows.Forms.Panel();
            this.panel_ex_Group2 = new System.Windows.Forms.Panel();
            this.label_exItem_Group2 = new System.Windows.Forms.Label();
            this.label_exItem_Group2_colon = new System.Windows.Forms.Label();
            this.label_ex_Group2 = new System.Windows.Forms.Label();
            this.panel_spliter7 = new System.Windows.Forms.Panel();
            this.panel_ex_Result = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ex_Result = new System.Windows.Forms.FlowLayoutPanel();
            this.label_ex_Value = new System.Windows.Forms.Label();
            this.label_ex_JudgeLV = new System.Windows.Forms.Label();
            this.label_exItem_Result = new System.Windows.Forms.Label();
            this.label_exItem_Result_colon = new System.Windows.Forms.Label();
            this.panel_spliter8 = new System.Windows.Forms.Panel();
            this.panel_ex_Place = new System.Windows.Forms.Panel();
            this.label_exItem_Place = new System.Windows.Forms.Label();
            this.label_exItem_Place_colon = new System.Windows.Forms.Label();
            this.label_ex_Place = new System.Windows.Forms.Label();
            this.panel_spliter9 = new System.Windows.Forms.Panel();
            this.panel_ex_LimitDate = new System.Windows.Forms.Panel();
            this.label_exItem_License = new System.Windows.Forms.Label();
            this.label_exItem_License_colon = new System.Windows.Forms.Label();
            this.label_ex_License = new System.Windows.Forms.Label();
            this.panel_spliter10 = new System.Windows.Forms.Panel();
            this.panel_ex_WorkingForm = new System.Windows.Forms.Panel();
            this.label_exItem_WrokingForm = new System.Windows.Forms.Label();
            this.label_exItem_WrokingForm_colon = new System.Windows.Forms.Label();
            this.label_ex_WrokingForm = new System.Windows.Forms.Label();
            this.panel_spliter11 = new System.Windows.Forms.Panel();
            this.panel_ex_CarNo = new System.Windows.Forms.Panel();
            this.label_exItem_CarNo = new System.Windows.Forms.Label();
            this.label_exItem_CarNo_colon = new System.Windows.Forms.Label();
            this.label_ex_CarNo = new System.Windows.Forms.Label();
            this.panel_spliter12 = new System.Windows.Forms.Panel();
            this.panel_ex_BldDateTime = new System.Windows.Forms.Panel();
            this.label_exItem_BldDateTime = new System.Windows.Forms.Label();
            this.label_exItem_BldDateTime_colon = new System.Windows.Forms.Label();
            this.label_ex_BldDateTime = new System.Windows.Forms.Label();
            this.panel_spliter13 = new System.Windows.Forms.Panel();
            this.panel_ex_Bld = new System.Windows.Forms.Panel();
            this.label_exItem_BldPressure = new System.Windows.Forms.Label();
            this.label_exItem_BldPressure_colon = new System.Windows.Forms.Label();
            this.label_ex_BldPressure = new System.Windows.Forms.Label();
            this.panel_spliter14 = new System.Windows.Forms.Panel();
            this.panel_ex_Pulse = new System.Windows.Forms.Panel();
            this.label_exItem_Pulse = new System.Windows.Forms.Label();
            this.label_exItem_Pulse_colon = new System.Windows.Forms.Label();
            this.label_ex_Pulse = new System.Windows.Forms.Label();
            this.panel_ex_Bottom = new System.Windows.Forms.Panel();
            this.panel_title_PrintImage = new System.Windows.Forms.Panel();
            this.label_PrintImageNote = new System.Windows.Forms.Label();
            this.label_panel_title_PrintImage = new System.Windows.Forms.Label();
            this.flowLayoutPanel_thermalPrinterItems = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBox_ThermalPrinterPrintItem_NO = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_Date = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_Time = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_ID = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_crew = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_Group1 = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_Group2 = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_result = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_decisionLevel = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_Place = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_WoringForm = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_CarNo = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_BldDateTime = new System.Windows.Forms.CheckBox();
            this.panel_BldPrintItem = new System.Windows.Forms.Panel();
            this.comboBox_BldPrintType = new System.Windows.Forms.ComboBox();
            this.checkBox_ThermalPrinterPrintItem_BldResult = new System.Windows.Forms.CheckBox();
            this.checkBox_ThermalPrinterPrintItem_Pulse = new System.Windows.Forms.CheckBox();
            this.panel_SubElementTitle_ThermalPrinterPrintItem = new System.Windows.Forms.Panel();
            this.label_SubElementTitle_ThermalPrinterPrintItem = new System.Windows.Forms.Label();
            this.panel_SubElement_ThermalPriterFontSize = new System.Windows.Forms.Panel();
            this.panel_SubElementTitle_ThermalPriterFontSize = new System.Windows.Forms.Panel();
            this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize = new System.Windows.Forms.Label();
            this.comboBox_ThermalPriterFontSize = new System.Windows.Forms.ComboBox();
            this.comboBox_UseThermalPrinter = new System.Windows.Forms.ComboBox();
            this.label_UseThermalPrinter = new System.Windows.Forms.Label();
            this.panel_elementTitle_thermalPrinter = new System.Windows.Forms.Panel();
            this.label_element_thermalPrinter = new System.Windows.Forms.Label();
            this.panel_ex_Temperature = new System.Windows.Forms.Panel();
            this.label_exItem_Temperature = new System.Windows.Forms.Label();
            this.label_exItem_Temperature_colon = new System.Windows.Forms.Label();
            this.label_ex_Temperature = new System.Windows.Forms.Label();
            this.panel_TemperaturePrintItem = new System.Windows.Forms.Panel();
            this.comboBox_TemperaturePrintType = new System.Windows.Forms.ComboBox();
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_OptionDeviceContent.SuspendLayout();
            this.panel_element_thermalPrinter.SuspendLayout();
            this.panel_PrintEmailReceived_setting.SuspendLayout();
            this.flowLayoutPanel_OptionDeviceSubContent.SuspendLayout();
            this.panel_SubElement_ThermalPrinterPrintItem.SuspendLayout();
            this.panel_example_printImage.SuspendLayout();
            this.flowLayoutPanel_printImage.SuspendLayout();
            this.panel_ex_No.SuspendLayout();
            this.panel_ex_Date.SuspendLayout();
            this.panel_ex_Time.SuspendLayout();
            this.panel_ex_ID.SuspendLayout();
            this.panel_ex_Name.SuspendLayout();
            this.panel_ex_Group1.SuspendLayout();
            this.panel_ex_Group2.SuspendLayout();
            this.panel_ex_Result.SuspendLayout();
            this.flowLayoutPanel_ex_Result.SuspendLayout();
            this.panel_ex_Place.SuspendLayout();
            this.panel_ex_LimitDate.SuspendLayout();
            this.panel_ex_WorkingForm.SuspendLayout();
            this.panel_ex_CarNo.SuspendLayout();
            this.panel_ex_BldDateTime.SuspendLayout();
            this.panel_ex_Bld.SuspendLayout();
            this.panel_ex_Pulse.SuspendLayout();
            this.panel_title_PrintImage.SuspendLayout();
            this.flowLayoutPanel_thermalPrinterItems.SuspendLayout();
            this.panel_BldPrintItem.SuspendLayout();
            this.panel_SubElementTitle_ThermalPrinterPrintItem.SuspendLayout();
            this.panel_SubElement_ThermalPriterFontSize.SuspendLayout();
            this.panel_SubElementTitle_ThermalPriterFontSize.SuspendLayout();
            this.panel_elementTitle_thermalPrinter.SuspendLayout();
            this.panel_ex_Temperature.SuspendLayout();
            this.panel_TemperaturePrintItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_OptionDeviceContent
            // 
            this.flowLayoutPanel_OptionDeviceContent.AutoScroll = true;
            this.flowLayoutPanel_OptionDeviceContent.AutoSize = true;
            this.flowLayoutPanel_OptionDeviceContent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_OptionDeviceContent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_OptionDeviceContent.Controls.Add(this.panel_element_thermalPrinter);
            this.flowLayoutPanel_OptionDeviceContent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_OptionDeviceContent.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_OptionDeviceContent.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_OptionDeviceContent.Name = "flowLayoutPanel_OptionDeviceContent";
            this.flowLayoutPanel_OptionDeviceContent.Size = new System.Drawing.Size(786, 857);
            this.flowLayoutPanel_OptionDeviceContent.TabIndex = 4;
            // 
            // panel_element_thermalPrinter
            // 
            this.panel_element_thermalPrinter.AutoSize = true;
            this.panel_element_thermalPrinter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_element_thermalPrinter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_thermalPrinter.Controls.Add(this.panel_PrintEmailReceived_setting);
            this.panel_element_thermalPrinter.Controls.Add(this.flowLayoutPanel_OptionDeviceSubContent);
            this.panel_element_thermalPrinter.Controls.Add(this.comboBox_UseThermalPrinter);
            this.panel_element_thermalPrinter.Controls.Add(this.label_UseThermalPrinter);
            this.panel_element_thermalPrinter.Controls.Add(this.panel_elementTitle_thermalPrinter);
            this.panel_element_thermalPrinter.Location = new System.Drawing.Point(0, 0);
            this.panel_element_thermalPrinter.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_thermalPrinter.Name = "panel_element_thermalPrinter";
            this.panel_element_thermalPrinter.Size = new System.Drawing.Size(786, 857);
            this.panel_element_thermalPrinter.TabIndex = 1;
            // 
            // panel_PrintEmailReceived_setting
            // 
            this.panel_PrintEmailReceived_setting.Controls.Add(this.checkBox_PrintPRO2EmailReceived);
            this.panel_PrintEmailReceived_setting.Controls.Add(this.checkBox_PrintMeasureCompleted);
            this.panel_PrintEmailReceived_setting.Controls.Add(this.checkBox_PrintMobileEmailReceived);
            this.panel_PrintEmailReceived_setting.Location = new System.Drawing.Point(120, 80);
            this.panel_PrintEmailReceived_setting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PrintEmailReceived_setting.Name = "panel_PrintEmailReceived_setting";
            this.panel_PrintEmailReceived_setting.Size = new System.Drawing.Size(532, 112);
            this.panel_PrintEmailReceived_setting.TabIndex = 3;
            // 
            // checkBox_PrintPRO2EmailReceived
            // 
            this.checkBox_PrintPRO2EmailReceived.AutoSize = true;
            this.checkBox_PrintPRO2EmailReceived.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PrintPRO2EmailReceived.Location = new System.Drawing.Point(16, 43);
            this.checkBox_PrintPRO2EmailReceived.Name = "checkBox_PrintPRO2EmailReceived";
            this.checkBox_PrintPRO2EmailReceived.Size = new System.Drawing.Size(351, 22);
            this.checkBox_PrintPRO2EmailReceived.TabIndex = 1;
            this.checkBox_PrintPRO2EmailReceived.Text = "ALC-PRO測定結果メールを受信した時に結果を印字する";
            this.checkBox_PrintPRO2EmailReceived.UseVisualStyleBackColor = true;
            // 
            // checkBox_PrintMeasureCompleted
            // 
            this.checkBox_PrintMeasureCompleted.AutoSize = true;
            this.checkBox_PrintMeasureCompleted.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PrintMeasureCompleted.Location = new System.Drawing.Point(16, 10);
            this.checkBox_PrintMeasureCompleted.Margin = new System.Windows.Forms.Padding(3, 3, 3, 4);
            this.checkBox_PrintMeasureCompleted.Name = "checkBox_PrintMeasureCompleted";
            this.checkBox_PrintMeasureCompleted.Size = new System.Drawing.Size(198, 22);
            this.checkBox_PrintMeasureCompleted.TabIndex = 0;
            this.checkBox_PrintMeasureCompleted.Text = "測定完了時に結果を印字する";
            this.checkBox_PrintMeasureCompleted.UseVisualStyleBackColor = true;
            // 
            // checkBox_PrintMobileEmailReceived
            // 
            this.checkBox_PrintMobileEmailReceived.AutoSize = true;
            this.checkBox_PrintMobileEmailReceived.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PrintMobileEmailReceived.Location = new System.Drawing.Point(16, 76);
            this.checkBox_PrintMobileEmailReceived.Name = "checkBox_PrintMobileEmailReceived";
            this.checkBox_PrintMobileEmailReceived.Size = new System.Drawing.Size(367, 22);
            this.checkBox_PrintMobileEmailReceived.TabIndex = 2;
            this.checkBox_PrintMobileEmailReceived.Text = "ALC-Mobile測定結果メールを受信した時に結果を印字する";
            this.checkBox_PrintMobileEmailReceived.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_OptionDeviceSubContent
            // 
            this.flowLayoutPanel_OptionDeviceSubContent.AutoSize = true;
            this.flowLayoutPanel_OptionDeviceSubContent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_OptionDeviceSubContent.Controls.Add(this.panel_SubElement_ThermalPrinterPrintItem);
            this.flowLayoutPanel_OptionDeviceSubContent.Controls.Add(this.panel_SubElement_ThermalPriterFontSize);
            this.flowLayoutPanel_OptionDeviceSubContent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_OptionDeviceSubContent.Location = new System.Drawing.Point(15, 195);
            this.flowLayoutPanel_OptionDeviceSubContent.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_OptionDeviceSubContent.Name = "flowLayoutPanel_OptionDeviceSubContent";
            this.flowLayoutPanel_OptionDeviceSubContent.Size = new System.Drawing.Size(771, 662);
            this.flowLayoutPanel_OptionDeviceSubContent.TabIndex = 2;
            // 
            // panel_SubElement_ThermalPrinterPrintItem
            // 
            this.panel_SubElement_ThermalPrinterPrintItem.AutoSize = true;
            this.panel_SubElement_ThermalPrinterPrintItem.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_SubElement_ThermalPrinterPrintItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_ThermalPrinterPrintItem.Controls.Add(this.panel_example_printImage);
            this.panel_SubElement_ThermalPrinterPrintItem.Controls.Add(this.flowLayoutPanel_thermalPrinterItems);
            this.panel_SubElement_ThermalPrinterPrintItem.Controls.Add(this.panel_SubElementTitle_ThermalPrinterPrintItem);
            this.panel_SubElement_ThermalPrinterPrintItem.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElement_ThermalPrinterPrintItem.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElement_ThermalPrinterPrintItem.Name = "panel_SubElement_ThermalPrinterPrintItem";
            this.panel_SubElement_ThermalPrinterPrintItem.Size = new System.Drawing.Size(771, 572);
            this.panel_SubElement_ThermalPrinterPrintItem.TabIndex = 19;
            // 
            // panel_example_printImage
            // 
            this.panel_example_printImage.AutoSize = true;
            this.panel_example_printImage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_example_printImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_example_printImage.Controls.Add(this.flowLayoutPanel_printImage);
            this.panel_example_printImage.Controls.Add(this.panel_title_PrintImage);
            this.panel_example_printImage.Location = new System.Drawing.Point(250, 45);
            this.panel_example_printImage.Margin = new System.Windows.Forms.Padding(0, 0, 281, 0);
            this.panel_example_printImage.Name = "panel_example_printImage";
            this.panel_example_printImage.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.panel_example_printImage.Size = new System.Drawing.Size(240, 448);
            this.panel_example_printImage.TabIndex = 2;
            // 
            // flowLayoutPanel_printImage
            // 
            this.flowLayoutPanel_printImage.AutoSize = true;
            this.flowLayoutPanel_printImage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_printImage.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Top);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_No);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter1);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Date);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter2);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Time);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter3);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_ID);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter4);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Name);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter5);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Group1);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter6);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Group2);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter7);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Result);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter8);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Place);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter9);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_LimitDate);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter10);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_WorkingForm);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter11);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_CarNo);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter12);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_BldDateTime);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter13);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Bld);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_spliter14);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Pulse);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Temperature);
            this.flowLayoutPanel_printImage.Controls.Add(this.panel_ex_Bottom);
            this.flowLayoutPanel_printImage.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_printImage.Location = new System.Drawing.Point(20, 44);
            this.flowLayoutPanel_printImage.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.flowLayoutPanel_printImage.Name = "flowLayoutPanel_printImage";
            this.flowLayoutPanel_printImage.Size = new System.Drawing.Size(200, 384);
            this.flowLayoutPanel_printImage.TabIndex = 83;
            // 
            // panel_ex_Top
            // 
            this.panel_ex_Top.BackColor = System.Drawing.Color.White;
            this.panel_ex_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_ex_Top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Top.Name = "panel_ex_Top";
            this.panel_ex_Top.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Top.TabIndex = 0;
            // 
            // panel_ex_No
            // 
            this.panel_ex_No.Controls.Add(this.label_exItem_No);
            this.panel_ex_No.Controls.Add(this.label_exItem_No_colon);
            this.panel_ex_No.Controls.Add(this.label_exItem_No_ex);
            this.panel_ex_No.Location = new System.Drawing.Point(0, 20);
            this.panel_ex_No.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_No.Name = "panel_ex_No";
            this.panel_ex_No.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_No.TabIndex = 1;
            // 
            // label_exItem_No
            // 
            this.label_exItem_No.AutoSize = true;
            this.label_exItem_No.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_No.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_No.Name = "label_exItem_No";
            this.label_exItem_No.Size = new System.Drawing.Size(26, 18);
            this.label_exItem_No.TabIndex = 0;
            this.label_exItem_No.Text = "No";
            // 
            // label_exItem_No_colon
            // 
            this.label_exItem_No_colon.AutoSize = true;
            this.label_exItem_No_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_No_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_No_colon.Name = "label_exItem_No_colon";
            this.label_exItem_No_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_No_colon.TabIndex = 1;
            this.label_exItem_No_colon.Text = "：";
            // 
            // label_exItem_No_ex
            // 
            this.label_exItem_No_ex.AutoSize = true;
            this.label_exItem_No_ex.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_No_ex.Location = new System.Drawing.Point(86, 0);
            this.label_exItem_No_ex.Name = "label_exItem_No_ex";
            this.label_exItem_No_ex.Size = new System.Drawing.Size(17, 18);
            this.label_exItem_No_ex.TabIndex = 412;
            this.label_exItem_No_ex.Text = "1";
            // 
            // panel_spliter1
            // 
            this.panel_spliter1.Location = new System.Drawing.Point(0, 40);
            this.panel_spliter1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter1.Name = "panel_spliter1";
            this.panel_spliter1.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter1.TabIndex = 2;
            // 
            // panel_ex_Date
            // 
            this.panel_ex_Date.Controls.Add(this.label_exItem_Date);
            this.panel_ex_Date.Controls.Add(this.label_exItem_Date_colon);
            this.panel_ex_Date.Controls.Add(this.label_ex_Date);
            this.panel_ex_Date.Location = new System.Drawing.Point(0, 41);
            this.panel_ex_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Date.Name = "panel_ex_Date";
            this.panel_ex_Date.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Date.TabIndex = 412;
            // 
            // label_exItem_Date
            // 
            this.label_exItem_Date.AutoSize = true;
            this.label_exItem_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Date.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Date.Name = "label_exItem_Date";
            this.label_exItem_Date.Size = new System.Drawing.Size(44, 18);
            this.label_exItem_Date.TabIndex = 0;
            this.label_exItem_Date.Text = "DATE";
            // 
            // label_exItem_Date_colon
            // 
            this.label_exItem_Date_colon.AutoSize = true;
            this.label_exItem_Date_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Date_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Date_colon.Name = "label_exItem_Date_colon";
            this.label_exItem_Date_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Date_colon.TabIndex = 1;
            this.label_exItem_Date_colon.Text = "：";
            // 
            // label_ex_Date
            // 
            this.label_ex_Date.AutoSize = true;
            this.label_ex_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Date.Location = new System.Drawing.Point(86, 0);
            this.label_ex_Date.Name = "label_ex_Date";
            this.label_ex_Date.Size = new System.Drawing.Size(74, 18);
            this.label_ex_Date.TabIndex = 2;
            this.label_ex_Date.Text = "17/04/10";
            // 
            // panel_spliter2
            // 
            this.panel_spliter2.Location = new System.Drawing.Point(0, 61);
            this.panel_spliter2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter2.Name = "panel_spliter2";
            this.panel_spliter2.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter2.TabIndex = 3;
            // 
            // panel_ex_Time
            // 
            this.panel_ex_Time.Controls.Add(this.label_exItem_Time);
            this.panel_ex_Time.Controls.Add(this.label_exItem_Time_colon);
            this.panel_ex_Time.Controls.Add(this.label_ex_Time);
            this.panel_ex_Time.Location = new System.Drawing.Point(0, 62);
            this.panel_ex_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Time.Name = "panel_ex_Time";
            this.panel_ex_Time.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Time.TabIndex = 413;
            // 
            // label_exItem_Time
            // 
            this.label_exItem_Time.AutoSize = true;
            this.label_exItem_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Time.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Time.Name = "label_exItem_Time";
            this.label_exItem_Time.Size = new System.Drawing.Size(44, 18);
            this.label_exItem_Time.TabIndex = 0;
            this.label_exItem_Time.Text = "TIME";
            // 
            // label_exItem_Time_colon
            // 
            this.label_exItem_Time_colon.AutoSize = true;
            this.label_exItem_Time_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Time_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Time_colon.Name = "label_exItem_Time_colon";
            this.label_exItem_Time_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Time_colon.TabIndex = 1;
            this.label_exItem_Time_colon.Text = "：";
            // 
            // label_ex_Time
            // 
            this.label_ex_Time.AutoSize = true;
            this.label_ex_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Time.Location = new System.Drawing.Point(86, 0);
            this.label_ex_Time.Name = "label_ex_Time";
            this.label_ex_Time.Size = new System.Drawing.Size(74, 18);
            this.label_ex_Time.TabIndex = 2;
            this.label_ex_Time.Text = "09:16:45";
            // 
            // panel_spliter3
            // 
            this.panel_spliter3.Location = new System.Drawing.Point(0, 82);
            this.panel_spliter3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter3.Name = "panel_spliter3";
            this.panel_spliter3.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter3.TabIndex = 4;
            // 
            // panel_ex_ID
            // 
            this.panel_ex_ID.Controls.Add(this.label_exItem_ID);
            this.panel_ex_ID.Controls.Add(this.label_exItem_ID_colon);
            this.panel_ex_ID.Controls.Add(this.label_ex_ID);
            this.panel_ex_ID.Location = new System.Drawing.Point(0, 83);
            this.panel_ex_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_ID.Name = "panel_ex_ID";
            this.panel_ex_ID.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_ID.TabIndex = 413;
            // 
            // label_exItem_ID
            // 
            this.label_exItem_ID.AutoSize = true;
            this.label_exItem_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_ID.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_ID.Name = "label_exItem_ID";
            this.label_exItem_ID.Size = new System.Drawing.Size(24, 18);
            this.label_exItem_ID.TabIndex = 0;
            this.label_exItem_ID.Text = "ID";
            // 
            // label_exItem_ID_colon
            // 
            this.label_exItem_ID_colon.AutoSize = true;
            this.label_exItem_ID_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_ID_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_ID_colon.Name = "label_exItem_ID_colon";
            this.label_exItem_ID_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_ID_colon.TabIndex = 1;
            this.label_exItem_ID_colon.Text = "：";
            // 
            // label_ex_ID
            // 
            this.label_ex_ID.AutoSize = true;
            this.label_ex_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_ID.Location = new System.Drawing.Point(86, 0);
            this.label_ex_ID.Name = "label_ex_ID";
            this.label_ex_ID.Size = new System.Drawing.Size(17, 18);
            this.label_ex_ID.TabIndex = 2;
            this.label_ex_ID.Text = "1";
            // 
            // panel_spliter4
            // 
            this.panel_spliter4.Location = new System.Drawing.Point(0, 103);
            this.panel_spliter4.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter4.Name = "panel_spliter4";
            this.panel_spliter4.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter4.TabIndex = 5;
            // 
            // panel_ex_Name
            // 
            this.panel_ex_Name.Controls.Add(this.label_exItem_Name);
            this.panel_ex_Name.Controls.Add(this.label_exItem_Name_colon);
            this.panel_ex_Name.Controls.Add(this.label_ex_Name);
            this.panel_ex_Name.Location = new System.Drawing.Point(0, 104);
            this.panel_ex_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Name.Name = "panel_ex_Name";
            this.panel_ex_Name.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Name.TabIndex = 414;
            // 
            // label_exItem_Name
            // 
            this.label_exItem_Name.AutoSize = true;
            this.label_exItem_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Name.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Name.Name = "label_exItem_Name";
            this.label_exItem_Name.Size = new System.Drawing.Size(36, 18);
            this.label_exItem_Name.TabIndex = 0;
            this.label_exItem_Name.Text = "氏名";
            // 
            // label_exItem_Name_colon
            // 
            this.label_exItem_Name_colon.AutoSize = true;
            this.label_exItem_Name_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Name_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Name_colon.Name = "label_exItem_Name_colon";
            this.label_exItem_Name_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Name_colon.TabIndex = 1;
            this.label_exItem_Name_colon.Text = "：";
            // 
            // label_ex_Name
            // 
            this.label_ex_Name.AutoSize = true;
            this.label_ex_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Name.Location = new System.Drawing.Point(86, 0);
            this.label_ex_Name.Name = "label_ex_Name";
            this.label_ex_Name.Size = new System.Drawing.Size(73, 18);
            this.label_ex_Name.TabIndex = 2;
            this.label_ex_Name.Text = "山田　太郎";
            // 
            // panel_spliter5
            // 
            this.panel_spliter5.Location = new System.Drawing.Point(0, 124);
            this.panel_spliter5.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter5.Name = "panel_spliter5";
            this.panel_spliter5.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter5.TabIndex = 6;
            // 
            // panel_ex_Group1
            // 
            this.panel_ex_Group1.Controls.Add(this.label_exItem_Group1);
            this.panel_ex_Group1.Controls.Add(this.label_exItem_Group1_colon);
            this.panel_ex_Group1.Controls.Add(this.label_ex_Group1);
            this.panel_ex_Group1.Location = new System.Drawing.Point(0, 125);
            this.panel_ex_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Group1.Name = "panel_ex_Group1";
            this.panel_ex_Group1.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Group1.TabIndex = 413;
            this.panel_ex_Group1.Visible = false;
            // 
            // label_exItem_Group1
            // 
            this.label_exItem_Group1.AutoSize = true;
            this.label_exItem_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Group1.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Group1.Name = "label_exItem_Group1";
            this.label_exItem_Group1.Size = new System.Drawing.Size(36, 18);
            this.label_exItem_Group1.TabIndex = 0;
            this.label_exItem_Group1.Text = "所属";
            // 
            // label_exItem_Group1_colon
            // 
            this.label_exItem_Group1_colon.AutoSize = true;
            this.label_exItem_Group1_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Group1_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Group1_colon.Name = "label_exItem_Group1_colon";
            this.label_exItem_Group1_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Group1_colon.TabIndex = 1;
            this.label_exItem_Group1_colon.Text = "：";
            // 
            // label_ex_Group1
            // 
            this.label_ex_Group1.AutoSize = true;
            this.label_ex_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Group1.Location = new System.Drawing.Point(86, 0);
            this.label_ex_Group1.Name = "label_ex_Group1";
            this.label_ex_Group1.Size = new System.Drawing.Size(78, 18);
            this.label_ex_Group1.TabIndex = 2;
            this.label_ex_Group1.Text = "東京営業所";
            // 
            // panel_spliter6
            // 
            this.panel_spliter6.Location = new System.Drawing.Point(0, 145);
            this.panel_spliter6.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter6.Name = "panel_spliter6";
            this.panel_spliter6.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter6.TabIndex = 7;
            // 
            // panel_ex_Group2
            // 
            this.panel_ex_Group2.Controls.Add(this.label_exItem_Group2);
            this.panel_ex_Group2.Controls.Add(this.label_exItem_Group2_colon);
            this.panel_ex_Group2.Controls.Add(this.label_ex_Group2);
            this.panel_ex_Group2.Location = new System.Drawing.Point(0, 146);
            this.panel_ex_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Group2.Name = "panel_ex_Group2";
            this.panel_ex_Group2.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Group2.TabIndex = 414;
            this.panel_ex_Group2.Visible = false;
            // 
            // label_exItem_Group2
            // 
            this.label_exItem_Group2.AutoSize = true;
            this.label_exItem_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Group2.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Group2.Name = "label_exItem_Group2";
            this.label_exItem_Group2.Size = new System.Drawing.Size(36, 18);
            this.label_exItem_Group2.TabIndex = 0;
            this.label_exItem_Group2.Text = "役職";
            // 
            // label_exItem_Group2_colon
            // 
            this.label_exItem_Group2_colon.AutoSize = true;
            this.label_exItem_Group2_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Group2_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Group2_colon.Name = "label_exItem_Group2_colon";
            this.label_exItem_Group2_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Group2_colon.TabIndex = 1;
            this.label_exItem_Group2_colon.Text = "：";
            // 
            // label_ex_Group2
            // 
            this.label_ex_Group2.AutoSize = true;
            this.label_ex_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Group2.Location = new System.Drawing.Point(86, 0);
            this.label_ex_Group2.Name = "label_ex_Group2";
            this.label_ex_Group2.Size = new System.Drawing.Size(50, 18);
            this.label_ex_Group2.TabIndex = 2;
            this.label_ex_Group2.Text = "運転者";
            // 
            // panel_spliter7
            // 
            this.panel_spliter7.Location = new System.Drawing.Point(0, 166);
            this.panel_spliter7.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter7.Name = "panel_spliter7";
            this.panel_spliter7.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter7.TabIndex = 8;
            // 
            // panel_ex_Result
            // 
            this.panel_ex_Result.Controls.Add(this.flowLayoutPanel_ex_Result);
            this.panel_ex_Result.Controls.Add(this.label_exItem_Result);
            this.panel_ex_Result.Controls.Add(this.label_exItem_Result_colon);
            this.panel_ex_Result.Location = new System.Drawing.Point(0, 167);
            this.panel_ex_Result.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Result.Name = "panel_ex_Result";
            this.panel_ex_Result.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Result.TabIndex = 416;
            // 
            // flowLayoutPanel_ex_Result
            // 
            this.flowLayoutPanel_ex_Result.Controls.Add(this.label_ex_Value);
            this.flowLayoutPanel_ex_Result.Controls.Add(this.label_ex_JudgeLV);
            this.flowLayoutPanel_ex_Result.Location = new System.Drawing.Point(86, 0);
            this.flowLayoutPanel_ex_Result.Name = "flowLayoutPanel_ex_Result";
            this.flowLayoutPanel_ex_Result.Size = new System.Drawing.Size(110, 20);
            this.flowLayoutPanel_ex_Result.TabIndex = 0;
            // 
            // label_ex_Value
            // 
            this.label_ex_Value.AutoSize = true;
            this.label_ex_Value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Value.Location = new System.Drawing.Point(3, 0);
            this.label_ex_Value.Name = "label_ex_Value";
            this.label_ex_Value.Size = new System.Drawing.Size(49, 18);
            this.label_ex_Value.TabIndex = 0;
            this.label_ex_Value.Text = "0.000";
            // 
            // label_ex_JudgeLV
            // 
            this.label_ex_JudgeLV.AutoSize = true;
            this.label_ex_JudgeLV.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_JudgeLV.Location = new System.Drawing.Point(58, 0);
            this.label_ex_JudgeLV.Name = "label_ex_JudgeLV";
            this.label_ex_JudgeLV.Size = new System.Drawing.Size(22, 18);
            this.label_ex_JudgeLV.TabIndex = 1;
            this.label_ex_JudgeLV.Text = "Ａ";
            // 
            // label_exItem_Result
            // 
            this.label_exItem_Result.AutoSize = true;
            this.label_exItem_Result.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Result.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Result.Name = "label_exItem_Result";
            this.label_exItem_Result.Size = new System.Drawing.Size(64, 18);
            this.label_exItem_Result.TabIndex = 413;
            this.label_exItem_Result.Text = "測定結果";
            // 
            // label_exItem_Result_colon
            // 
            this.label_exItem_Result_colon.AutoSize = true;
            this.label_exItem_Result_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Result_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Result_colon.Name = "label_exItem_Result_colon";
            this.label_exItem_Result_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Result_colon.TabIndex = 413;
            this.label_exItem_Result_colon.Text = "：";
            // 
            // panel_spliter8
            // 
            this.panel_spliter8.Location = new System.Drawing.Point(0, 187);
            this.panel_spliter8.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter8.Name = "panel_spliter8";
            this.panel_spliter8.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter8.TabIndex = 9;
            // 
            // panel_ex_Place
            // 
            this.panel_ex_Place.Controls.Add(this.label_exItem_Place);
            this.panel_ex_Place.Controls.Add(this.label_exItem_Place_colon);
            this.panel_ex_Place.Controls.Add(this.label_ex_Place);
            this.panel_ex_Place.Location = new System.Drawing.Point(0, 188);
            this.panel_ex_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Place.Name = "panel_ex_Place";
            this.panel_ex_Place.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Place.TabIndex = 413;
            // 
            // label_exItem_Place
            // 
            this.label_exItem_Place.AutoSize = true;
            this.label_exItem_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Place.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Place.Name = "label_exItem_Place";
            this.label_exItem_Place.Size = new System.Drawing.Size(64, 18);
            this.label_exItem_Place.TabIndex = 0;
            this.label_exItem_Place.Text = "測定場所";
            // 
            // label_exItem_Place_colon
            // 
            this.label_exItem_Place_colon.AutoSize = true;
            this.label_exItem_Place_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Place_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Place_colon.Name = "label_exItem_Place_colon";
            this.label_exItem_Place_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Place_colon.TabIndex = 1;
            this.label_exItem_Place_colon.Text = "：";
            // 
            // label_ex_Place
            // 
            this.label_ex_Place.AutoSize = true;
            this.label_ex_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Place.Location = new System.Drawing.Point(86, 0);
            this.label_ex_Place.Name = "label_ex_Place";
            this.label_ex_Place.Size = new System.Drawing.Size(78, 18);
            this.label_ex_Place.TabIndex = 2;
            this.label_ex_Place.Text = "東京営業所";
            // 
            // panel_spliter9
            // 
            this.panel_spliter9.Location = new System.Drawing.Point(0, 208);
            this.panel_spliter9.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter9.Name = "panel_spliter9";
            this.panel_spliter9.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter9.TabIndex = 10;
            // 
            // panel_ex_LimitDate
            // 
            this.panel_ex_LimitDate.Controls.Add(this.label_exItem_License);
            this.panel_ex_LimitDate.Controls.Add(this.label_exItem_License_colon);
            this.panel_ex_LimitDate.Controls.Add(this.label_ex_License);
            this.panel_ex_LimitDate.Location = new System.Drawing.Point(0, 209);
            this.panel_ex_LimitDate.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_LimitDate.Name = "panel_ex_LimitDate";
            this.panel_ex_LimitDate.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_LimitDate.TabIndex = 414;
            this.panel_ex_LimitDate.Visible = false;
            // 
            // label_exItem_License
            // 
            this.label_exItem_License.AutoSize = true;
            this.label_exItem_License.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_License.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_License.Name = "label_exItem_License";
            this.label_exItem_License.Size = new System.Drawing.Size(64, 18);
            this.label_exItem_License.TabIndex = 0;
            this.label_exItem_License.Text = "免許期限";
            // 
            // label_exItem_License_colon
            // 
            this.label_exItem_License_colon.AutoSize = true;
            this.label_exItem_License_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_License_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_License_colon.Name = "label_exItem_License_colon";
            this.label_exItem_License_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_License_colon.TabIndex = 1;
            this.label_exItem_License_colon.Text = "：";
            // 
            // label_ex_License
            // 
            this.label_ex_License.AutoSize = true;
            this.label_ex_License.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_License.Location = new System.Drawing.Point(86, 0);
            this.label_ex_License.Name = "label_ex_License";
            this.label_ex_License.Size = new System.Drawing.Size(58, 18);
            this.label_ex_License.TabIndex = 2;
            this.label_ex_License.Text = "1000日";
            // 
            // panel_spliter10
            // 
            this.panel_spliter10.Location = new System.Drawing.Point(0, 229);
            this.panel_spliter10.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter10.Name = "panel_spliter10";
            this.panel_spliter10.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter10.TabIndex = 11;
            // 
            // panel_ex_WorkingForm
            // 
            this.panel_ex_WorkingForm.Controls.Add(this.label_exItem_WrokingForm);
            this.panel_ex_WorkingForm.Controls.Add(this.label_exItem_WrokingForm_colon);
            this.panel_ex_WorkingForm.Controls.Add(this.label_ex_WrokingForm);
            this.panel_ex_WorkingForm.Location = new System.Drawing.Point(0, 230);
            this.panel_ex_WorkingForm.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_WorkingForm.Name = "panel_ex_WorkingForm";
            this.panel_ex_WorkingForm.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_WorkingForm.TabIndex = 414;
            this.panel_ex_WorkingForm.Visible = false;
            // 
            // label_exItem_WrokingForm
            // 
            this.label_exItem_WrokingForm.AutoSize = true;
            this.label_exItem_WrokingForm.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_WrokingForm.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_WrokingForm.Name = "label_exItem_WrokingForm";
            this.label_exItem_WrokingForm.Size = new System.Drawing.Size(36, 18);
            this.label_exItem_WrokingForm.TabIndex = 0;
            this.label_exItem_WrokingForm.Text = "乗務";
            // 
            // label_exItem_WrokingForm_colon
            // 
            this.label_exItem_WrokingForm_colon.AutoSize = true;
            this.label_exItem_WrokingForm_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_WrokingForm_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_WrokingForm_colon.Name = "label_exItem_WrokingForm_colon";
            this.label_exItem_WrokingForm_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_WrokingForm_colon.TabIndex = 1;
            this.label_exItem_WrokingForm_colon.Text = "：";
            // 
            // label_ex_WrokingForm
            // 
            this.label_ex_WrokingForm.AutoSize = true;
            this.label_ex_WrokingForm.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_WrokingForm.Location = new System.Drawing.Point(86, 0);
            this.label_ex_WrokingForm.Name = "label_ex_WrokingForm";
            this.label_ex_WrokingForm.Size = new System.Drawing.Size(50, 18);
            this.label_ex_WrokingForm.TabIndex = 2;
            this.label_ex_WrokingForm.Text = "乗務前";
            // 
            // panel_spliter11
            // 
            this.panel_spliter11.Location = new System.Drawing.Point(0, 250);
            this.panel_spliter11.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter11.Name = "panel_spliter11";
            this.panel_spliter11.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter11.TabIndex = 12;
            // 
            // panel_ex_CarNo
            // 
            this.panel_ex_CarNo.Controls.Add(this.label_exItem_CarNo);
            this.panel_ex_CarNo.Controls.Add(this.label_exItem_CarNo_colon);
            this.panel_ex_CarNo.Controls.Add(this.label_ex_CarNo);
            this.panel_ex_CarNo.Location = new System.Drawing.Point(0, 251);
            this.panel_ex_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_CarNo.Name = "panel_ex_CarNo";
            this.panel_ex_CarNo.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_CarNo.TabIndex = 415;
            this.panel_ex_CarNo.Visible = false;
            // 
            // label_exItem_CarNo
            // 
            this.label_exItem_CarNo.AutoSize = true;
            this.label_exItem_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_CarNo.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_CarNo.Name = "label_exItem_CarNo";
            this.label_exItem_CarNo.Size = new System.Drawing.Size(36, 18);
            this.label_exItem_CarNo.TabIndex = 0;
            this.label_exItem_CarNo.Text = "車番";
            // 
            // label_exItem_CarNo_colon
            // 
            this.label_exItem_CarNo_colon.AutoSize = true;
            this.label_exItem_CarNo_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_CarNo_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_CarNo_colon.Name = "label_exItem_CarNo_colon";
            this.label_exItem_CarNo_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_CarNo_colon.TabIndex = 1;
            this.label_exItem_CarNo_colon.Text = "：";
            // 
            // label_ex_CarNo
            // 
            this.label_ex_CarNo.AutoSize = true;
            this.label_ex_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_CarNo.Location = new System.Drawing.Point(86, 0);
            this.label_ex_CarNo.Name = "label_ex_CarNo";
            this.label_ex_CarNo.Size = new System.Drawing.Size(44, 18);
            this.label_ex_CarNo.TabIndex = 2;
            this.label_ex_CarNo.Text = "1234";
            // 
            // panel_spliter12
            // 
            this.panel_spliter12.Location = new System.Drawing.Point(0, 271);
            this.panel_spliter12.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter12.Name = "panel_spliter12";
            this.panel_spliter12.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter12.TabIndex = 13;
            this.panel_spliter12.Visible = false;
            // 
            // panel_ex_BldDateTime
            // 
            this.panel_ex_BldDateTime.Controls.Add(this.label_exItem_BldDateTime);
            this.panel_ex_BldDateTime.Controls.Add(this.label_exItem_BldDateTime_colon);
            this.panel_ex_BldDateTime.Controls.Add(this.label_ex_BldDateTime);
            this.panel_ex_BldDateTime.Location = new System.Drawing.Point(0, 272);
            this.panel_ex_BldDateTime.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_BldDateTime.Name = "panel_ex_BldDateTime";
            this.panel_ex_BldDateTime.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_BldDateTime.TabIndex = 425;
            this.panel_ex_BldDateTime.Visible = false;
            // 
            // label_exItem_BldDateTime
            // 
            this.label_exItem_BldDateTime.AutoSize = true;
            this.label_exItem_BldDateTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_BldDateTime.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_BldDateTime.Name = "label_exItem_BldDateTime";
            this.label_exItem_BldDateTime.Size = new System.Drawing.Size(64, 18);
            this.label_exItem_BldDateTime.TabIndex = 0;
            this.label_exItem_BldDateTime.Text = "血圧日時";
            // 
            // label_exItem_BldDateTime_colon
            // 
            this.label_exItem_BldDateTime_colon.AutoSize = true;
            this.label_exItem_BldDateTime_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_BldDateTime_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_BldDateTime_colon.Name = "label_exItem_BldDateTime_colon";
            this.label_exItem_BldDateTime_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_BldDateTime_colon.TabIndex = 1;
            this.label_exItem_BldDateTime_colon.Text = "：";
            // 
            // label_ex_BldDateTime
            // 
            this.label_ex_BldDateTime.AutoSize = true;
            this.label_ex_BldDateTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_BldDateTime.Location = new System.Drawing.Point(86, 0);
            this.label_ex_BldDateTime.Name = "label_ex_BldDateTime";
            this.label_ex_BldDateTime.Size = new System.Drawing.Size(111, 18);
            this.label_ex_BldDateTime.TabIndex = 2;
            this.label_ex_BldDateTime.Text = "25日 09:10:45";
            // 
            // panel_spliter13
            // 
            this.panel_spliter13.Location = new System.Drawing.Point(0, 292);
            this.panel_spliter13.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter13.Name = "panel_spliter13";
            this.panel_spliter13.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter13.TabIndex = 14;
            this.panel_spliter13.Visible = false;
            // 
            // panel_ex_Bld
            // 
            this.panel_ex_Bld.Controls.Add(this.label_exItem_BldPressure);
            this.panel_ex_Bld.Controls.Add(this.label_exItem_BldPressure_colon);
            this.panel_ex_Bld.Controls.Add(this.label_ex_BldPressure);
            this.panel_ex_Bld.Location = new System.Drawing.Point(0, 293);
            this.panel_ex_Bld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Bld.Name = "panel_ex_Bld";
            this.panel_ex_Bld.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Bld.TabIndex = 423;
            this.panel_ex_Bld.Visible = false;
            // 
            // label_exItem_BldPressure
            // 
            this.label_exItem_BldPressure.AutoSize = true;
            this.label_exItem_BldPressure.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_BldPressure.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_BldPressure.Name = "label_exItem_BldPressure";
            this.label_exItem_BldPressure.Size = new System.Drawing.Size(36, 18);
            this.label_exItem_BldPressure.TabIndex = 0;
            this.label_exItem_BldPressure.Text = "血圧";
            // 
            // label_exItem_BldPressure_colon
            // 
            this.label_exItem_BldPressure_colon.AutoSize = true;
            this.label_exItem_BldPressure_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_BldPressure_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_BldPressure_colon.Name = "label_exItem_BldPressure_colon";
            this.label_exItem_BldPressure_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_BldPressure_colon.TabIndex = 1;
            this.label_exItem_BldPressure_colon.Text = "：";
            // 
            // label_ex_BldPressure
            // 
            this.label_ex_BldPressure.AutoSize = true;
            this.label_ex_BldPressure.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_BldPressure.Location = new System.Drawing.Point(86, 0);
            this.label_ex_BldPressure.Name = "label_ex_BldPressure";
            this.label_ex_BldPressure.Size = new System.Drawing.Size(69, 18);
            this.label_ex_BldPressure.TabIndex = 2;
            this.label_ex_BldPressure.Text = "100 / 75";
            // 
            // panel_spliter14
            // 
            this.panel_spliter14.Location = new System.Drawing.Point(0, 313);
            this.panel_spliter14.Margin = new System.Windows.Forms.Padding(0);
            this.panel_spliter14.Name = "panel_spliter14";
            this.panel_spliter14.Size = new System.Drawing.Size(200, 1);
            this.panel_spliter14.TabIndex = 15;
            this.panel_spliter14.Visible = false;
            // 
            // panel_ex_Pulse
            // 
            this.panel_ex_Pulse.Controls.Add(this.label_exItem_Pulse);
            this.panel_ex_Pulse.Controls.Add(this.label_exItem_Pulse_colon);
            this.panel_ex_Pulse.Controls.Add(this.label_ex_Pulse);
            this.panel_ex_Pulse.Location = new System.Drawing.Point(0, 314);
            this.panel_ex_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Pulse.Name = "panel_ex_Pulse";
            this.panel_ex_Pulse.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Pulse.TabIndex = 424;
            this.panel_ex_Pulse.Visible = false;
            // 
            // label_exItem_Pulse
            // 
            this.label_exItem_Pulse.AutoSize = true;
            this.label_exItem_Pulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Pulse.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Pulse.Name = "label_exItem_Pulse";
            this.label_exItem_Pulse.Size = new System.Drawing.Size(36, 18);
            this.label_exItem_Pulse.TabIndex = 0;
            this.label_exItem_Pulse.Text = "脈拍";
            // 
            // label_exItem_Pulse_colon
            // 
            this.label_exItem_Pulse_colon.AutoSize = true;
            this.label_exItem_Pulse_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Pulse_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Pulse_colon.Name = "label_exItem_Pulse_colon";
            this.label_exItem_Pulse_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Pulse_colon.TabIndex = 1;
            this.label_exItem_Pulse_colon.Text = "：";
            // 
            // label_ex_Pulse
            // 
            this.label_ex_Pulse.AutoSize = true;
            this.label_ex_Pulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Pulse.Location = new System.Drawing.Point(86, 0);
            this.label_ex_Pulse.Name = "label_ex_Pulse";
            this.label_ex_Pulse.Size = new System.Drawing.Size(26, 18);
            this.label_ex_Pulse.TabIndex = 2;
            this.label_ex_Pulse.Text = "75";
            // 
            // panel_ex_Bottom
            // 
            this.panel_ex_Bottom.BackColor = System.Drawing.Color.White;
            this.panel_ex_Bottom.Location = new System.Drawing.Point(0, 354);
            this.panel_ex_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Bottom.Name = "panel_ex_Bottom";
            this.panel_ex_Bottom.Size = new System.Drawing.Size(200, 30);
            this.panel_ex_Bottom.TabIndex = 16;
            // 
            // panel_title_PrintImage
            // 
            this.panel_title_PrintImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.panel_title_PrintImage.Controls.Add(this.label_PrintImageNote);
            this.panel_title_PrintImage.Controls.Add(this.label_panel_title_PrintImage);
            this.panel_title_PrintImage.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_title_PrintImage.Location = new System.Drawing.Point(0, 0);
            this.panel_title_PrintImage.Margin = new System.Windows.Forms.Padding(0);
            this.panel_title_PrintImage.Name = "panel_title_PrintImage";
            this.panel_title_PrintImage.Size = new System.Drawing.Size(240, 25);
            this.panel_title_PrintImage.TabIndex = 0;
            // 
            // label_PrintImageNote
            // 
            this.label_PrintImageNote.AutoSize = true;
            this.label_PrintImageNote.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PrintImageNote.Location = new System.Drawing.Point(95, 5);
            this.label_PrintImageNote.Name = "label_PrintImageNote";
            this.label_PrintImageNote.Size = new System.Drawing.Size(142, 15);
            this.label_PrintImageNote.TabIndex = 1;
            this.label_PrintImageNote.Text = "※印刷結果はイメージです。";
            // 
            // label_panel_title_PrintImage
            // 
            this.label_panel_title_PrintImage.AutoSize = true;
            this.label_panel_title_PrintImage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_panel_title_PrintImage.Location = new System.Drawing.Point(3, 3);
            this.label_panel_title_PrintImage.Margin = new System.Windows.Forms.Padding(0);
            this.label_panel_title_PrintImage.Name = "label_panel_title_PrintImage";
            this.label_panel_title_PrintImage.Size = new System.Drawing.Size(22, 18);
            this.label_panel_title_PrintImage.TabIndex = 0;
            this.label_panel_title_PrintImage.Text = "例";
            // 
            // flowLayoutPanel_thermalPrinterItems
            // 
            this.flowLayoutPanel_thermalPrinterItems.AutoSize = true;
            this.flowLayoutPanel_thermalPrinterItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_NO);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_Date);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_Time);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_ID);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_crew);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_Group1);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_Group2);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_result);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_decisionLevel);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_Place);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_LicenseCheck);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_WoringForm);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_CarNo);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_BldDateTime);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.panel_BldPrintItem);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.checkBox_ThermalPrinterPrintItem_Pulse);
            this.flowLayoutPanel_thermalPrinterItems.Controls.Add(this.panel_TemperaturePrintItem);
            this.flowLayoutPanel_thermalPrinterItems.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_thermalPrinterItems.Location = new System.Drawing.Point(20, 43);
            this.flowLayoutPanel_thermalPrinterItems.Margin = new System.Windows.Forms.Padding(0, 0, 0, 15);
            this.flowLayoutPanel_thermalPrinterItems.Name = "flowLayoutPanel_thermalPrinterItems";
            this.flowLayoutPanel_thermalPrinterItems.Size = new System.Drawing.Size(218, 514);
            this.flowLayoutPanel_thermalPrinterItems.TabIndex = 1;
            // 
            // checkBox_ThermalPrinterPrintItem_NO
            // 
            this.checkBox_ThermalPrinterPrintItem_NO.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_NO.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_NO.Location = new System.Drawing.Point(0, 3);
            this.checkBox_ThermalPrinterPrintItem_NO.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_NO.Name = "checkBox_ThermalPrinterPrintItem_NO";
            this.checkBox_ThermalPrinterPrintItem_NO.Size = new System.Drawing.Size(50, 22);
            this.checkBox_ThermalPrinterPrintItem_NO.TabIndex = 0;
            this.checkBox_ThermalPrinterPrintItem_NO.Text = "No.";
            this.checkBox_ThermalPrinterPrintItem_NO.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_Date
            // 
            this.checkBox_ThermalPrinterPrintItem_Date.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_Date.Checked = true;
            this.checkBox_ThermalPrinterPrintItem_Date.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ThermalPrinterPrintItem_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_Date.Location = new System.Drawing.Point(0, 33);
            this.checkBox_ThermalPrinterPrintItem_Date.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_Date.Name = "checkBox_ThermalPrinterPrintItem_Date";
            this.checkBox_ThermalPrinterPrintItem_Date.Size = new System.Drawing.Size(83, 22);
            this.checkBox_ThermalPrinterPrintItem_Date.TabIndex = 1;
            this.checkBox_ThermalPrinterPrintItem_Date.Text = "測定日付";
            this.checkBox_ThermalPrinterPrintItem_Date.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_Time
            // 
            this.checkBox_ThermalPrinterPrintItem_Time.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_Time.Checked = true;
            this.checkBox_ThermalPrinterPrintItem_Time.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ThermalPrinterPrintItem_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_Time.Location = new System.Drawing.Point(0, 63);
            this.checkBox_ThermalPrinterPrintItem_Time.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_Time.Name = "checkBox_ThermalPrinterPrintItem_Time";
            this.checkBox_ThermalPrinterPrintItem_Time.Size = new System.Drawing.Size(83, 22);
            this.checkBox_ThermalPrinterPrintItem_Time.TabIndex = 2;
            this.checkBox_ThermalPrinterPrintItem_Time.Text = "測定時刻";
            this.checkBox_ThermalPrinterPrintItem_Time.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_ID
            // 
            this.checkBox_ThermalPrinterPrintItem_ID.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_ID.Checked = true;
            this.checkBox_ThermalPrinterPrintItem_ID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ThermalPrinterPrintItem_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_ID.Location = new System.Drawing.Point(0, 93);
            this.checkBox_ThermalPrinterPrintItem_ID.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_ID.Name = "checkBox_ThermalPrinterPrintItem_ID";
            this.checkBox_ThermalPrinterPrintItem_ID.Size = new System.Drawing.Size(43, 22);
            this.checkBox_ThermalPrinterPrintItem_ID.TabIndex = 3;
            this.checkBox_ThermalPrinterPrintItem_ID.Text = "ID";
            this.checkBox_ThermalPrinterPrintItem_ID.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_crew
            // 
            this.checkBox_ThermalPrinterPrintItem_crew.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_crew.Checked = true;
            this.checkBox_ThermalPrinterPrintItem_crew.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ThermalPrinterPrintItem_crew.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_crew.Location = new System.Drawing.Point(0, 123);
            this.checkBox_ThermalPrinterPrintItem_crew.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_crew.Name = "checkBox_ThermalPrinterPrintItem_crew";
            this.checkBox_ThermalPrinterPrintItem_crew.Size = new System.Drawing.Size(55, 22);
            this.checkBox_ThermalPrinterPrintItem_crew.TabIndex = 4;
            this.checkBox_ThermalPrinterPrintItem_crew.Text = "氏名";
            this.checkBox_ThermalPrinterPrintItem_crew.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_Group1
            // 
            this.checkBox_ThermalPrinterPrintItem_Group1.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_Group1.Location = new System.Drawing.Point(0, 153);
            this.checkBox_ThermalPrinterPrintItem_Group1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_Group1.Name = "checkBox_ThermalPrinterPrintItem_Group1";
            this.checkBox_ThermalPrinterPrintItem_Group1.Size = new System.Drawing.Size(64, 22);
            this.checkBox_ThermalPrinterPrintItem_Group1.TabIndex = 5;
            this.checkBox_ThermalPrinterPrintItem_Group1.Text = "所属1";
            this.checkBox_ThermalPrinterPrintItem_Group1.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_Group2
            // 
            this.checkBox_ThermalPrinterPrintItem_Group2.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_Group2.Location = new System.Drawing.Point(0, 183);
            this.checkBox_ThermalPrinterPrintItem_Group2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_Group2.Name = "checkBox_ThermalPrinterPrintItem_Group2";
            this.checkBox_ThermalPrinterPrintItem_Group2.Size = new System.Drawing.Size(64, 22);
            this.checkBox_ThermalPrinterPrintItem_Group2.TabIndex = 6;
            this.checkBox_ThermalPrinterPrintItem_Group2.Text = "所属2";
            this.checkBox_ThermalPrinterPrintItem_Group2.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_result
            // 
            this.checkBox_ThermalPrinterPrintItem_result.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_result.Checked = true;
            this.checkBox_ThermalPrinterPrintItem_result.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ThermalPrinterPrintItem_result.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_result.Location = new System.Drawing.Point(0, 213);
            this.checkBox_ThermalPrinterPrintItem_result.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_result.Name = "checkBox_ThermalPrinterPrintItem_result";
            this.checkBox_ThermalPrinterPrintItem_result.Size = new System.Drawing.Size(83, 22);
            this.checkBox_ThermalPrinterPrintItem_result.TabIndex = 7;
            this.checkBox_ThermalPrinterPrintItem_result.Text = "測定数値";
            this.checkBox_ThermalPrinterPrintItem_result.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_decisionLevel
            // 
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.Checked = true;
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.Location = new System.Drawing.Point(0, 243);
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.Name = "checkBox_ThermalPrinterPrintItem_decisionLevel";
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.Size = new System.Drawing.Size(55, 22);
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.TabIndex = 8;
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.Text = "判定";
            this.checkBox_ThermalPrinterPrintItem_decisionLevel.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_Place
            // 
            this.checkBox_ThermalPrinterPrintItem_Place.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_Place.Checked = true;
            this.checkBox_ThermalPrinterPrintItem_Place.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ThermalPrinterPrintItem_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_Place.Location = new System.Drawing.Point(0, 273);
            this.checkBox_ThermalPrinterPrintItem_Place.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_Place.Name = "checkBox_ThermalPrinterPrintItem_Place";
            this.checkBox_ThermalPrinterPrintItem_Place.Size = new System.Drawing.Size(83, 22);
            this.checkBox_ThermalPrinterPrintItem_Place.TabIndex = 9;
            this.checkBox_ThermalPrinterPrintItem_Place.Text = "測定場所";
            this.checkBox_ThermalPrinterPrintItem_Place.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_LicenseCheck
            // 
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.Location = new System.Drawing.Point(0, 303);
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.Name = "checkBox_ThermalPrinterPrintItem_LicenseCheck";
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.Size = new System.Drawing.Size(83, 22);
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.TabIndex = 10;
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.Text = "有効期限";
            this.checkBox_ThermalPrinterPrintItem_LicenseCheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_WoringForm
            // 
            this.checkBox_ThermalPrinterPrintItem_WoringForm.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_WoringForm.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_WoringForm.Location = new System.Drawing.Point(0, 333);
            this.checkBox_ThermalPrinterPrintItem_WoringForm.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_WoringForm.Name = "checkBox_ThermalPrinterPrintItem_WoringForm";
            this.checkBox_ThermalPrinterPrintItem_WoringForm.Size = new System.Drawing.Size(55, 22);
            this.checkBox_ThermalPrinterPrintItem_WoringForm.TabIndex = 11;
            this.checkBox_ThermalPrinterPrintItem_WoringForm.Text = "乗務";
            this.checkBox_ThermalPrinterPrintItem_WoringForm.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_CarNo
            // 
            this.checkBox_ThermalPrinterPrintItem_CarNo.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_CarNo.Location = new System.Drawing.Point(0, 363);
            this.checkBox_ThermalPrinterPrintItem_CarNo.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_CarNo.Name = "checkBox_ThermalPrinterPrintItem_CarNo";
            this.checkBox_ThermalPrinterPrintItem_CarNo.Size = new System.Drawing.Size(55, 22);
            this.checkBox_ThermalPrinterPrintItem_CarNo.TabIndex = 12;
            this.checkBox_ThermalPrinterPrintItem_CarNo.Text = "車番";
            this.checkBox_ThermalPrinterPrintItem_CarNo.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_BldDateTime
            // 
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.Location = new System.Drawing.Point(0, 393);
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.Name = "checkBox_ThermalPrinterPrintItem_BldDateTime";
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.Size = new System.Drawing.Size(83, 22);
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.TabIndex = 13;
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.Text = "血圧日時";
            this.checkBox_ThermalPrinterPrintItem_BldDateTime.UseVisualStyleBackColor = true;
            // 
            // panel_BldPrintItem
            // 
            this.panel_BldPrintItem.Controls.Add(this.comboBox_BldPrintType);
            this.panel_BldPrintItem.Controls.Add(this.checkBox_ThermalPrinterPrintItem_BldResult);
            this.panel_BldPrintItem.Location = new System.Drawing.Point(0, 420);
            this.panel_BldPrintItem.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.panel_BldPrintItem.Name = "panel_BldPrintItem";
            this.panel_BldPrintItem.Size = new System.Drawing.Size(218, 30);
            this.panel_BldPrintItem.TabIndex = 14;
            // 
            // comboBox_BldPrintType
            // 
            this.comboBox_BldPrintType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BldPrintType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BldPrintType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_BldPrintType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BldPrintType.FormattingEnabled = true;
            this.comboBox_BldPrintType.Items.AddRange(new object[] {
            "実施状況",
            "数値"});
            this.comboBox_BldPrintType.Location = new System.Drawing.Point(85, 2);
            this.comboBox_BldPrintType.Name = "comboBox_BldPrintType";
            this.comboBox_BldPrintType.Size = new System.Drawing.Size(100, 26);
            this.comboBox_BldPrintType.TabIndex = 1;
            // 
            // checkBox_ThermalPrinterPrintItem_BldResult
            // 
            this.checkBox_ThermalPrinterPrintItem_BldResult.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_BldResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_BldResult.Location = new System.Drawing.Point(0, 4);
            this.checkBox_ThermalPrinterPrintItem_BldResult.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_BldResult.Name = "checkBox_ThermalPrinterPrintItem_BldResult";
            this.checkBox_ThermalPrinterPrintItem_BldResult.Size = new System.Drawing.Size(55, 22);
            this.checkBox_ThermalPrinterPrintItem_BldResult.TabIndex = 0;
            this.checkBox_ThermalPrinterPrintItem_BldResult.Text = "血圧";
            this.checkBox_ThermalPrinterPrintItem_BldResult.UseVisualStyleBackColor = true;
            // 
            // checkBox_ThermalPrinterPrintItem_Pulse
            // 
            this.checkBox_ThermalPrinterPrintItem_Pulse.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_Pulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_Pulse.Location = new System.Drawing.Point(0, 455);
            this.checkBox_ThermalPrinterPrintItem_Pulse.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_Pulse.Name = "checkBox_ThermalPrinterPrintItem_Pulse";
            this.checkBox_ThermalPrinterPrintItem_Pulse.Size = new System.Drawing.Size(55, 22);
            this.checkBox_ThermalPrinterPrintItem_Pulse.TabIndex = 15;
            this.checkBox_ThermalPrinterPrintItem_Pulse.Text = "脈拍";
            this.checkBox_ThermalPrinterPrintItem_Pulse.UseVisualStyleBackColor = true;
            // 
            // panel_SubElementTitle_ThermalPrinterPrintItem
            // 
            this.panel_SubElementTitle_ThermalPrinterPrintItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_ThermalPrinterPrintItem.Controls.Add(this.label_SubElementTitle_ThermalPrinterPrintItem);
            this.panel_SubElementTitle_ThermalPrinterPrintItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_ThermalPrinterPrintItem.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_ThermalPrinterPrintItem.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_ThermalPrinterPrintItem.Name = "panel_SubElementTitle_ThermalPrinterPrintItem";
            this.panel_SubElementTitle_ThermalPrinterPrintItem.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_ThermalPrinterPrintItem.TabIndex = 0;
            // 
            // label_SubElementTitle_ThermalPrinterPrintItem
            // 
            this.label_SubElementTitle_ThermalPrinterPrintItem.AutoSize = true;
            this.label_SubElementTitle_ThermalPrinterPrintItem.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_ThermalPrinterPrintItem.Location = new System.Drawing.Point(4, 4);
            this.label_SubElementTitle_ThermalPrinterPrintItem.Name = "label_SubElementTitle_ThermalPrinterPrintItem";
            this.label_SubElementTitle_ThermalPrinterPrintItem.Size = new System.Drawing.Size(64, 18);
            this.label_SubElementTitle_ThermalPrinterPrintItem.TabIndex = 0;
            this.label_SubElementTitle_ThermalPrinterPrintItem.Text = "印字項目";
            // 
            // panel_SubElement_ThermalPriterFontSize
            // 
            this.panel_SubElement_ThermalPriterFontSize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_ThermalPriterFontSize.Controls.Add(this.panel_SubElementTitle_ThermalPriterFontSize);
            this.panel_SubElement_ThermalPriterFontSize.Controls.Add(this.comboBox_ThermalPriterFontSize);
            this.panel_SubElement_ThermalPriterFontSize.Location = new System.Drawing.Point(0, 572);
            this.panel_SubElement_ThermalPriterFontSize.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElement_ThermalPriterFontSize.Name = "panel_SubElement_ThermalPriterFontSize";
            this.panel_SubElement_ThermalPriterFontSize.Size = new System.Drawing.Size(771, 90);
            this.panel_SubElement_ThermalPriterFontSize.TabIndex = 22;
            // 
            // panel_SubElementTitle_ThermalPriterFontSize
            // 
            this.panel_SubElementTitle_ThermalPriterFontSize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_ThermalPriterFontSize.Controls.Add(this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize);
            this.panel_SubElementTitle_ThermalPriterFontSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_ThermalPriterFontSize.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_ThermalPriterFontSize.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_ThermalPriterFontSize.Name = "panel_SubElementTitle_ThermalPriterFontSize";
            this.panel_SubElementTitle_ThermalPriterFontSize.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_ThermalPriterFontSize.TabIndex = 0;
            // 
            // label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize
            // 
            this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.AutoSize = true;
            this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.Location = new System.Drawing.Point(6, 4);
            this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.Name = "label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize";
            this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.Size = new System.Drawing.Size(68, 18);
            this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.TabIndex = 0;
            this.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.Text = "文字サイズ";
            // 
            // comboBox_ThermalPriterFontSize
            // 
            this.comboBox_ThermalPriterFontSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ThermalPriterFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ThermalPriterFontSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ThermalPriterFontSize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ThermalPriterFontSize.FormattingEnabled = true;
            this.comboBox_ThermalPriterFontSize.Location = new System.Drawing.Point(19, 45);
            this.comboBox_ThermalPriterFontSize.Name = "comboBox_ThermalPriterFontSize";
            this.comboBox_ThermalPriterFontSize.Size = new System.Drawing.Size(117, 26);
            this.comboBox_ThermalPriterFontSize.TabIndex = 1;
            // 
            // comboBox_UseThermalPrinter
            // 
            this.comboBox_UseThermalPrinter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_UseThermalPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UseThermalPrinter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_UseThermalPrinter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_UseThermalPrinter.FormattingEnabled = true;
            this.comboBox_UseThermalPrinter.Location = new System.Drawing.Point(120, 45);
            this.comboBox_UseThermalPrinter.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_UseThermalPrinter.Name = "comboBox_UseThermalPrinter";
            this.comboBox_UseThermalPrinter.Size = new System.Drawing.Size(391, 26);
            this.comboBox_UseThermalPrinter.TabIndex = 2;
            // 
            // label_UseThermalPrinter
            // 
            this.label_UseThermalPrinter.AutoSize = true;
            this.label_UseThermalPrinter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_UseThermalPrinter.Location = new System.Drawing.Point(25, 48);
            this.label_UseThermalPrinter.Name = "label_UseThermalPrinter";
            this.label_UseThermalPrinter.Size = new System.Drawing.Size(58, 18);
            this.label_UseThermalPrinter.TabIndex = 1;
            this.label_UseThermalPrinter.Text = "プリンター";
            // 
            // panel_elementTitle_thermalPrinter
            // 
            this.panel_elementTitle_thermalPrinter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_thermalPrinter.Controls.Add(this.label_element_thermalPrinter);
            this.panel_elementTitle_thermalPrinter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_thermalPrinter.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_thermalPrinter.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_thermalPrinter.Name = "panel_elementTitle_thermalPrinter";
            this.panel_elementTitle_thermalPrinter.Size = new System.Drawing.Size(786, 28);
            this.panel_elementTitle_thermalPrinter.TabIndex = 0;
            // 
            // label_element_thermalPrinter
            // 
            this.label_element_thermalPrinter.AutoSize = true;
            this.label_element_thermalPrinter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_element_thermalPrinter.Location = new System.Drawing.Point(9, 4);
            this.label_element_thermalPrinter.Name = "label_element_thermalPrinter";
            this.label_element_thermalPrinter.Size = new System.Drawing.Size(105, 18);
            this.label_element_thermalPrinter.TabIndex = 0;
            this.label_element_thermalPrinter.Text = "サーマルプリンタ－";
            // 
            // panel_ex_Temperature
            // 
            this.panel_ex_Temperature.Controls.Add(this.label_exItem_Temperature);
            this.panel_ex_Temperature.Controls.Add(this.label_exItem_Temperature_colon);
            this.panel_ex_Temperature.Controls.Add(this.label_ex_Temperature);
            this.panel_ex_Temperature.Location = new System.Drawing.Point(0, 334);
            this.panel_ex_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ex_Temperature.Name = "panel_ex_Temperature";
            this.panel_ex_Temperature.Size = new System.Drawing.Size(200, 20);
            this.panel_ex_Temperature.TabIndex = 426;
            this.panel_ex_Temperature.Visible = false;
            // 
            // label_exItem_Temperature
            // 
            this.label_exItem_Temperature.AutoSize = true;
            this.label_exItem_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Temperature.Location = new System.Drawing.Point(3, 0);
            this.label_exItem_Temperature.Name = "label_exItem_Temperature";
            this.label_exItem_Temperature.Size = new System.Drawing.Size(36, 18);
            this.label_exItem_Temperature.TabIndex = 0;
            this.label_exItem_Temperature.Text = "体温";
            // 
            // label_exItem_Temperature_colon
            // 
            this.label_exItem_Temperature_colon.AutoSize = true;
            this.label_exItem_Temperature_colon.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_exItem_Temperature_colon.Location = new System.Drawing.Point(65, 0);
            this.label_exItem_Temperature_colon.Name = "label_exItem_Temperature_colon";
            this.label_exItem_Temperature_colon.Size = new System.Drawing.Size(22, 18);
            this.label_exItem_Temperature_colon.TabIndex = 1;
            this.label_exItem_Temperature_colon.Text = "：";
            // 
            // label_ex_Temperature
            // 
            this.label_ex_Temperature.AutoSize = true;
            this.label_ex_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ex_Temperature.Location = new System.Drawing.Point(86, 0);
            this.label_ex_Temperature.Name = "label_ex_Temperature";
            this.label_ex_Temperature.Size = new System.Drawing.Size(40, 18);
            this.label_ex_Temperature.TabIndex = 2;
            this.label_ex_Temperature.Text = "36.5";
            // 
            // panel_TemperaturePrintItem
            // 
            this.panel_TemperaturePrintItem.Controls.Add(this.comboBox_TemperaturePrintType);
            this.panel_TemperaturePrintItem.Controls.Add(this.checkBox_ThermalPrinterPrintItem_TemperatureResult);
            this.panel_TemperaturePrintItem.Location = new System.Drawing.Point(0, 482);
            this.panel_TemperaturePrintItem.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.panel_TemperaturePrintItem.Name = "panel_TemperaturePrintItem";
            this.panel_TemperaturePrintItem.Size = new System.Drawing.Size(218, 30);
            this.panel_TemperaturePrintItem.TabIndex = 16;
            this.panel_TemperaturePrintItem.Visible = false;
            // 
            // comboBox_TemperaturePrintType
            // 
            this.comboBox_TemperaturePrintType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_TemperaturePrintType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TemperaturePrintType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_TemperaturePrintType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_TemperaturePrintType.FormattingEnabled = true;
            this.comboBox_TemperaturePrintType.Items.AddRange(new object[] {
            "実施状況",
            "数値"});
            this.comboBox_TemperaturePrintType.Location = new System.Drawing.Point(85, 2);
            this.comboBox_TemperaturePrintType.Name = "comboBox_TemperaturePrintType";
            this.comboBox_TemperaturePrintType.Size = new System.Drawing.Size(100, 26);
            this.comboBox_TemperaturePrintType.TabIndex = 1;
            // 
            // checkBox_ThermalPrinterPrintItem_TemperatureResult
            // 
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.AutoSize = true;
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.Location = new System.Drawing.Point(0, 4);
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.Margin = new System.Windows.Forms.Padding(0, 3, 3, 5);
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.Name = "checkBox_ThermalPrinterPrintItem_TemperatureResult";
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.Size = new System.Drawing.Size(55, 22);
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.TabIndex = 0;
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.Text = "体温";
            this.checkBox_ThermalPrinterPrintItem_TemperatureResult.UseVisualStyleBackColor = true;
            // 
            // setting_5_thermalPrinter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.Controls.Add(this.flowLayoutPanel_OptionDeviceContent);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_5_thermalPrinter";
            this.Size = new System.Drawing.Size(786, 857);
            this.flowLayoutPanel_OptionDeviceContent.ResumeLayout(false);
            this.flowLayoutPanel_OptionDeviceContent.PerformLayout();
            this.panel_element_thermalPrinter.ResumeLayout(false);
            this.panel_element_thermalPrinter.PerformLayout();
            this.panel_PrintEmailReceived_setting.ResumeLayout(false);
            this.panel_PrintEmailReceived_setting.PerformLayout();
            this.flowLayoutPanel_OptionDeviceSubContent.ResumeLayout(false);
            this.flowLayoutPanel_OptionDeviceSubContent.PerformLayout();
            this.panel_SubElement_ThermalPrinterPrintItem.ResumeLayout(false);
            this.panel_SubElement_ThermalPrinterPrintItem.PerformLayout();
            this.panel_example_printImage.ResumeLayout(false);
            this.panel_example_printImage.PerformLayout();
            this.flowLayoutPanel_printImage.ResumeLayout(false);
            this.panel_ex_No.ResumeLayout(false);
            this.panel_ex_No.PerformLayout();
            this.panel_ex_Date.ResumeLayout(false);
            this.panel_ex_Date.PerformLayout();
            this.panel_ex_Time.ResumeLayout(false);
            this.panel_ex_Time.PerformLayout();
            this.panel_ex_ID.ResumeLayout(false);
            this.panel_ex_ID.PerformLayout();
            this.panel_ex_Name.ResumeLayout(false);
            this.panel_ex_Name.PerformLayout();
            this.panel_ex_Group1.ResumeLayout(false);
            this.panel_ex_Group1.PerformLayout();
            this.panel_ex_Group2.ResumeLayout(false);
            this.panel_ex_Group2.PerformLayout();
            this.panel_ex_Result.ResumeLayout(false);
            this.panel_ex_Result.PerformLayout();
            this.flowLayoutPanel_ex_Result.ResumeLayout(false);
            this.flowLayoutPanel_ex_Result.PerformLayout();
            this.panel_ex_Place.ResumeLayout(false);
            this.panel_ex_Place.PerformLayout();
            this.panel_ex_LimitDate.ResumeLayout(false);
            this.panel_ex_LimitDate.PerformLayout();
            this.panel_ex_WorkingForm.ResumeLayout(false);
            this.panel_ex_WorkingForm.PerformLayout();
            this.panel_ex_CarNo.ResumeLayout(false);
            this.panel_ex_CarNo.PerformLayout();
            this.panel_ex_BldDateTime.ResumeLayout(false);
            this.panel_ex_BldDateTime.PerformLayout();
            this.panel_ex_Bld.ResumeLayout(false);
            this.panel_ex_Bld.PerformLayout();
            this.panel_ex_Pulse.ResumeLayout(false);
            this.panel_ex_Pulse.PerformLayout();
            this.panel_title_PrintImage.ResumeLayout(false);
            this.panel_title_PrintImage.PerformLayout();
            this.flowLayoutPanel_thermalPrinterItems.ResumeLayout(false);
            this.flowLayoutPanel_thermalPrinterItems.PerformLayout();
            this.panel_BldPrintItem.ResumeLayout(false);
            this.panel_BldPrintItem.PerformLayout();
            this.panel_SubElementTitle_ThermalPrinterPrintItem.ResumeLayout(false);
            this.panel_SubElementTitle_ThermalPrinterPrintItem.PerformLayout();
            this.panel_SubElement_ThermalPriterFontSize.ResumeLayout(false);
            this.panel_SubElementTitle_ThermalPriterFontSize.ResumeLayout(false);
            this.panel_SubElementTitle_ThermalPriterFontSize.PerformLayout();
            this.panel_elementTitle_thermalPrinter.ResumeLayout(false);
            this.panel_elementTitle_thermalPrinter.PerformLayout();
            this.panel_ex_Temperature.ResumeLayout(false);
            this.panel_ex_Temperature.PerformLayout();
            this.panel_TemperaturePrintItem.ResumeLayout(false);
            this.panel_TemperaturePrintItem.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



    }
}
