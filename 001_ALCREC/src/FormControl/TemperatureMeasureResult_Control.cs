/*
 * Creates the temperature result widgets and hands them to the base class through the Ctrl_
 * overrides. All of them are stacked in one top-down, auto-sizing flow inside
 * panel_temperatureDisplayBase: the value row (title and input box), the input hint and error
 * labels, the countdown labels, and the reset button. label_temperatureTitle is the only field not
 * exposed by an override.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 体温測定結果表示ユーザーコントロール
    /// 表示の切り替えは基底(TemperatureMeasureResult_Control_Base)が行い、ここは画面の部品を渡す。
    /// </summary>
    public class TemperatureMeasureResult_Control : TemperatureMeasureResult_Control_Base
    {
        protected Panel panel_temperatureDisplayBase;
        protected Panel panel_temperatureValue;
        protected Label label_temperatureTitle;
        protected TextBox textBox_temperatureValue;
        protected FlowLayoutPanel flowLayoutPanel_inputTemperatureAssistantInformation;
        protected Label label_inputTemperatureMessage;
        protected Label label_inputTemperatureErrorMessage;
        protected FlowLayoutPanel flowLayoutPanel_countDownMessage;
        protected Label label_remainingTimeSec;
        protected Label label_remainingTimeDatailMassage;
        protected Button button_resetThermometer;

        #region View性能要件

        /// <summary>
        /// Each override returns its field as is, so it yields null until InitializeComponent has
        /// run.
        /// </summary>
        protected override Panel Ctrl_Panel_TemperatureDisplayBase { get { return panel_temperatureDisplayBase; } }
        protected override Panel Ctrl_Panel_TemperatureValue { get { return panel_temperatureValue; } }
        protected override TextBox Ctrl_TextBox_TemperatureValue { get { return textBox_temperatureValue; } }
        protected override FlowLayoutPanel Ctrl_FlowLayoutPanel_InputTemperatureAssistantInformation { get { return flowLayoutPanel_inputTemperatureAssistantInformation; } }
        protected override Label Ctrl_Label_InputTemperatureMessage { get { return label_inputTemperatureMessage; } }
        protected override Label Ctrl_Label_InputTemperatureErrorMessage { get { return label_inputTemperatureErrorMessage; } }
        protected override FlowLayoutPanel Ctrl_FlowLayoutPanel_CountDownMessage { get { return flowLayoutPanel_countDownMessage; } }
        protected override Label Ctrl_Label_RemainingTimeSec { get { return label_remainingTimeSec; } }
        protected override Label Ctrl_Label_RemainingTimeDatailMassage { get { return label_remainingTimeDatailMassage; } }
        protected override Button Ctrl_Button_ResetThermometer { get { return button_resetThermometer; } }

        #endregion

        public TemperatureMeasureResult_Control()
        {
            InitializeComponent();
            // Called after InitializeComponent so that InitForm sees created controls through the
            // overrides.
            InitForm();
        }

        private void InitializeComponent()
        {
            this.panel_temperatureDisplayBase = new Panel();
            this.panel_temperatureValue = new Panel();
            this.label_temperatureTitle = new Label();
            this.textBox_temperatureValue = new TextBox();
            this.flowLayoutPanel_inputTemperatureAssistantInformation = new FlowLayoutPanel();
            this.label_inputTemperatureMessage = new Label();
            this.label_inputTemperatureErrorMessage = new Label();
            this.flowLayoutPanel_countDownMessage = new FlowLayoutPanel();
            this.label_remainingTimeSec = new Label();
            this.label_remainingTimeDatailMassage = new Label();
            this.button_resetThermometer = new Button();
            this.panel_temperatureDisplayBase.SuspendLayout();
            this.panel_temperatureValue.SuspendLayout();
            this.flowLayoutPanel_inputTemperatureAssistantInformation.SuspendLayout();
            this.flowLayoutPanel_countDownMessage.SuspendLayout();
            this.SuspendLayout();
            //
            // label_temperatureTitle
            //
            this.label_temperatureTitle.Location = new Point(0, 4);
            this.label_temperatureTitle.Name = "label_temperatureTitle";
            this.label_temperatureTitle.Size = new Size(60, 30);
            this.label_temperatureTitle.Text = "体温";
            this.label_temperatureTitle.TextAlign = ContentAlignment.MiddleLeft;
            //
            // textBox_temperatureValue
            //
            this.textBox_temperatureValue.Font = new Font("Meiryo UI", 20F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_temperatureValue.Location = new Point(60, 0);
            this.textBox_temperatureValue.MaxLength = 5;
            this.textBox_temperatureValue.Name = "textBox_temperatureValue";
            this.textBox_temperatureValue.Size = new Size(128, 30);
            this.textBox_temperatureValue.TextAlign = HorizontalAlignment.Center;
            //
            // panel_temperatureValue
            //
            this.panel_temperatureValue.Controls.Add(this.label_temperatureTitle);
            this.panel_temperatureValue.Controls.Add(this.textBox_temperatureValue);
            this.panel_temperatureValue.Margin = new Padding(0);
            this.panel_temperatureValue.Name = "panel_temperatureValue";
            this.panel_temperatureValue.Size = new Size(188, 33);
            //
            // label_inputTemperatureMessage / label_inputTemperatureErrorMessage
            //
            this.label_inputTemperatureMessage.AutoSize = true;
            this.label_inputTemperatureMessage.Name = "label_inputTemperatureMessage";
            this.label_inputTemperatureErrorMessage.AutoSize = true;
            this.label_inputTemperatureErrorMessage.ForeColor = Color.Red;
            this.label_inputTemperatureErrorMessage.Name = "label_inputTemperatureErrorMessage";
            //
            // flowLayoutPanel_inputTemperatureAssistantInformation
            //
            this.flowLayoutPanel_inputTemperatureAssistantInformation.AutoSize = true;
            this.flowLayoutPanel_inputTemperatureAssistantInformation.Controls.Add(this.label_inputTemperatureMessage);
            this.flowLayoutPanel_inputTemperatureAssistantInformation.Controls.Add(this.label_inputTemperatureErrorMessage);
            this.flowLayoutPanel_inputTemperatureAssistantInformation.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_inputTemperatureAssistantInformation.Margin = new Padding(0);
            this.flowLayoutPanel_inputTemperatureAssistantInformation.Name = "flowLayoutPanel_inputTemperatureAssistantInformation";
            //
            // label_remainingTimeSec / label_remainingTimeDatailMassage
            //
            this.label_remainingTimeSec.AutoSize = true;
            this.label_remainingTimeSec.Font = new Font("Meiryo UI", 20F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_remainingTimeSec.Name = "label_remainingTimeSec";
            this.label_remainingTimeDatailMassage.AutoSize = true;
            this.label_remainingTimeDatailMassage.Name = "label_remainingTimeDatailMassage";
            //
            // flowLayoutPanel_countDownMessage
            //
            this.flowLayoutPanel_countDownMessage.AutoSize = true;
            this.flowLayoutPanel_countDownMessage.Controls.Add(this.label_remainingTimeSec);
            this.flowLayoutPanel_countDownMessage.Controls.Add(this.label_remainingTimeDatailMassage);
            this.flowLayoutPanel_countDownMessage.Margin = new Padding(0);
            this.flowLayoutPanel_countDownMessage.Name = "flowLayoutPanel_countDownMessage";
            //
            // button_resetThermometer
            //
            this.button_resetThermometer.Name = "button_resetThermometer";
            this.button_resetThermometer.Size = new Size(188, 30);
            //
            // panel_temperatureDisplayBase
            //
            this.panel_temperatureDisplayBase.AutoSize = true;
            this.panel_temperatureDisplayBase.Name = "panel_temperatureDisplayBase";
            //
            // TemperatureMeasureResult_Control
            //
            FlowLayoutPanel flow = new FlowLayoutPanel();
            flow.AutoSize = true;
            flow.FlowDirection = FlowDirection.TopDown;
            flow.Margin = new Padding(0);
            flow.Controls.Add(this.panel_temperatureValue);
            flow.Controls.Add(this.flowLayoutPanel_inputTemperatureAssistantInformation);
            flow.Controls.Add(this.flowLayoutPanel_countDownMessage);
            flow.Controls.Add(this.button_resetThermometer);
            this.panel_temperatureDisplayBase.Controls.Add(flow);
            this.AutoSize = true;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.panel_temperatureDisplayBase);
            this.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "TemperatureMeasureResult_Control";
            this.Size = new Size(188, 33);
            this.panel_temperatureValue.ResumeLayout(false);
            this.panel_temperatureValue.PerformLayout();
            this.flowLayoutPanel_inputTemperatureAssistantInformation.ResumeLayout(false);
            this.flowLayoutPanel_inputTemperatureAssistantInformation.PerformLayout();
            this.flowLayoutPanel_countDownMessage.ResumeLayout(false);
            this.flowLayoutPanel_countDownMessage.PerformLayout();
            this.panel_temperatureDisplayBase.ResumeLayout(false);
            this.panel_temperatureDisplayBase.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
