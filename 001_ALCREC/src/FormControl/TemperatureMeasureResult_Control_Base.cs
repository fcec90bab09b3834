/*
 * Shows the temperature part of a measurement screen in one of five display modes: hidden, a
 * countdown before alcohol measurement with the temperature, a countdown waiting for a temperature
 * reading, a fixed temperature, or a box for typing it. Each public method sets _mode, starts or
 * stops the one-second timer, then calls FormSettings, which reads _mode to set visibility, text,
 * read-only state and colors of controls supplied by derived classes. Typed input is filtered and
 * range-checked against GlobalData.Setting.TemperatureSection, and the reset button raises
 * LogicExecute_Send.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Global;
using TDUtil.Object;

namespace AlcRec.FormControl
{
    public partial class TemperatureMeasureResult_Control_Base : UserControl
    {
        /// <summary>
        /// True only in USER_INPUT, the one mode in which the temperature box is writable.
        /// </summary>
        public virtual bool IsUserInputMode
        {
            get
            {
                return _mode == DisplayMode.USER_INPUT;
            }
        }

        protected static class DisplayTextConst
        {
            /// <summary>
            /// Placeholder written to the read-only box in HIDE, and whenever no temperature is
            /// passed to the show modes.
            /// </summary>
            public const string TEMPERATURE_NONE = "----";
        }

        /// <summary>
        /// Drives every panel helper below; _mode holds the current value and starts at HIDE.
        /// </summary>
        protected enum DisplayMode
        {
            HIDE,
            WAIT_ALC_COUNTDOWN,
            WAIT_TEMP_COUNTDOWN,
            SHOW_TEMPERATURE,
            USER_INPUT
        }

        #region View性能要件

        /// <summary>
        /// 派生コントロールが自分のデザイナのコントロールを返す（基底はコントロールを持たない）
        /// </summary>
        protected virtual Panel Ctrl_Panel_TemperatureDisplayBase { get { return null; } }
        /// <summary>
        /// These, like the one above, return null here, so every method that touches them
        /// (InitForm, ReDraw, FormSettings and the setters) throws NullReferenceException unless a
        /// derived control overrides them.
        /// </summary>
        protected virtual Panel Ctrl_Panel_TemperatureValue { get { return null; } }
        protected virtual TextBox Ctrl_TextBox_TemperatureValue { get { return null; } }
        protected virtual FlowLayoutPanel Ctrl_FlowLayoutPanel_InputTemperatureAssistantInformation { get { return null; } }
        protected virtual Label Ctrl_Label_InputTemperatureMessage { get { return null; } }
        protected virtual Label Ctrl_Label_InputTemperatureErrorMessage { get { return null; } }
        protected virtual FlowLayoutPanel Ctrl_FlowLayoutPanel_CountDownMessage { get { return null; } }
        protected virtual Label Ctrl_Label_RemainingTimeSec { get { return null; } }
        protected virtual Label Ctrl_Label_RemainingTimeDatailMassage { get { return null; } }
        protected virtual Button Ctrl_Button_ResetThermometer { get { return null; } }

        #endregion

        /// <summary>
        /// Fires every 1000 ms while a countdown runs; it is created in the constructor, started
        /// only by StartTimer and stopped by StopTimer.
        /// </summary>
        protected Timer                   _timer;
        /// <summary>
        /// Seconds left in the current countdown, set by the two Start... methods and lowered by
        /// one per tick.
        /// </summary>
        protected int                     _remainingSeconds = 0;
        /// <summary>
        /// Set by StopTimer and cleared by StartTimer; while set, Timer_Tick returns at once
        /// without counting.
        /// </summary>
        protected bool                    _isCancelTickEvent = false;
        /// <summary>
        /// Each public method assigns this before calling FormSettings, because every panel helper
        /// decides from it.
        /// </summary>
        protected DisplayMode             _mode = DisplayMode.HIDE;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 処理の依頼イベント
        /// </summary>
        public event FormLogicExecuteEventHandler LogicExecute_Send;
        /// <summary>
        /// 処理の依頼イベントハンドラ
        /// </summary>
        public delegate void FormLogicExecuteEventHandler(object sender, CdNumberEventArgs e);

        /// <summary>
        /// Only creates and wires the timer, which stays idle until StartTimer. InitForm is not
        /// called here; it needs the Ctrl_ properties to return real controls.
        /// </summary>
        public TemperatureMeasureResult_Control_Base()
        {
            InitializeComponent();

            _timer = new Timer();
            _timer.Interval = 1000;
            _timer.Tick += new System.EventHandler(Timer_Tick);
        }

        #region イベント

        /// <summary>
        /// Only typed keys are checked, and more than one period can be typed, e.g. "36.5.1", which
        /// TextChanged then fails to parse.
        /// </summary>
        protected void TextBox_temperatureValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.') //数字、バックスペース、ピリオド
            {
                e.Handled = true;
            }
        }

        protected void TextBox_temperatureValue_TextChanged(object sender, EventArgs e)
        {
            // Ignored outside USER_INPUT, so text written by the mode helpers in other modes does
            // not recolor the box or show the error.
            if (_mode != DisplayMode.USER_INPUT) return;
            TextBox target = sender as TextBox;
            string text = target.Text.Trim();

            float temperature;
            // With example limits 34.0–42.0, "45" parses and shows the error, while "36.5" hides
            // it. Text that fails to parse, such as ".", gets window colors and shows the error,
            // and empty text hides it.
            if (float.TryParse(text, out temperature))
            {
                SetTextBoxColorByTemperature(target, true, temperature);
                Ctrl_Label_InputTemperatureErrorMessage.Visible = !IsTemperatureAcceptable(temperature);
            }
            else
            {
                SetTextBoxColorByTemperature(target, false);
                Ctrl_Label_InputTemperatureErrorMessage.Visible = (string.IsNullOrEmpty(text) == false);
            }
        }

        protected void  button_resetThermometer_Click(object sender, EventArgs e)
        {
            // The control resets nothing itself; it raises LogicExecute_Send with cd 73 when a
            // subscriber exists and leaves the action to that subscriber.
            if (this.LogicExecute_Send != null) this.LogicExecute_Send(this, new CdNumberEventArgs() { cd = 73 });
        }
        
        #endregion

        #region Public メソッド

        /// <summary>
        /// アルコール測定開始前のカウントダウン表示開始
        /// </summary>
        public virtual void StartWaitAlcCountDown(int sec, float temperature)
        {
            // Shows the given temperature beside a countdown; _mode must be set before
            // FormSettings because the helpers read it.
            _remainingSeconds = sec;
            _mode = DisplayMode.WAIT_ALC_COUNTDOWN;

            FormSettings(true, temperature);
            StartTimer();
        }

        /// <summary>
        /// 体温測定待ちのカウントダウン表示開始
        /// </summary>
        public virtual void StartWaitTemperaCountDown(int sec)
        {
            // The value panel is hidden and only the countdown shows. With sec = 5 the label reads
            // 5 at once, then 4, 3, 2, 1, and the fifth tick hides the whole panel.
            _remainingSeconds = sec;
            _mode = DisplayMode.WAIT_TEMP_COUNTDOWN;

            FormSettings(false);
            StartTimer();
        }

        public virtual void ClearTemperatureResultDisplay()
        {
            // Stops any countdown and hides the whole display panel.
            StopTimer();
            _mode = DisplayMode.HIDE;
            FormSettings(false);
        }

        public virtual void ShowTemperature(float temperature)
        {
            // The box is read-only and shows one decimal, e.g. 36.54 becomes "36.5", colored by
            // band.
            StopTimer();
            _mode = DisplayMode.SHOW_TEMPERATURE;
            FormSettings(true, temperature);
        }

        public virtual void StartUserInputMode()
        {
            // Empties the box and makes it writable; the error label starts hidden until the user
            // types.
            StopTimer();
            _mode = DisplayMode.USER_INPUT;
            FormSettings(false);
        }
        
        public virtual bool  TryGetTemperature(out float temperature)
        {
            // Reads the box in any mode, not only USER_INPUT.
            var temperatureText = Ctrl_TextBox_TemperatureValue.Text.Trim();
            var result = false;
            // Stays -1 whenever false is returned, both for unparsable text and for values out of
            // range. With limits 34.0–42.0, "36.5" gives true and 36.5, while "42.1" gives false
            // and -1.
            temperature = -1;

            float buf;
            result = float.TryParse(temperatureText, out buf);
            if (result == true)
            {
                result = IsTemperatureAcceptable(buf);
                if (result == true)
                {
                    temperature = buf;
                }
            }
            return result;
        }

        /// <summary>
        /// ReDraw resets the button to hidden and disabled, so these setters are used after it.
        /// </summary>
        public virtual void SetResetButtonEnabled(bool isEnabled)
        {
            Ctrl_Button_ResetThermometer.Enabled = isEnabled;
        }
        public virtual void SetResetButtonVisible(bool isVisible)
        {
            Ctrl_Button_ResetThermometer.Visible = isVisible;
        }
        #endregion

        #region Protected_Mehtod

        /// <summary>
        /// 画面の再描画
        /// </summary>
        public virtual void ReDraw()
        {
            // Unless both the ALCPRO2 and temperature settings are on, the control stays hidden
            // and _mode and the child controls are left as they were.
            this.Visible = false;

            //初期状態では非表示にしておく
            Ctrl_Button_ResetThermometer.Visible = false;
            Ctrl_Button_ResetThermometer.Enabled = false;
            if (GlobalData.Setting.MeasureSection.isUseALCPRO2 && GlobalData.Setting.TemperatureSection.isUseTemperature)
            {
                this.Visible = true;
                var errorValue_Min = GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Min.ToString("F1");
                var errorValue_Max = GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Max.ToString("F1");
                // Limits are formatted with one decimal, so 34 and 42 read 34.0 and 42.0. The text
                // is set before the mode switch below so it is ready when input begins.
                this.Ctrl_Label_InputTemperatureErrorMessage.Text = string.Format("体温は{0}℃以上{1}℃以下の\n数値で入力してください", errorValue_Min, errorValue_Max);
                // Model code 0 starts user input. Any other code, including model 1 with measure
                // mode 2, clears the display and waits for a Start... or ShowTemperature call.
                if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 0) //ユーザー入力
                {
                    StartUserInputMode();
                }
                else if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 
                    && GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2) //手動取込
                {
                    ClearTemperatureResultDisplay();
                }
                else
                {
                    ClearTemperatureResultDisplay();
                }
            }
        }

        protected virtual void InitForm()
        {
            SetFormCaption();
            // Handlers are attached with +=, so a second call would attach each one twice.
            // FormSettings(false) then applies whatever _mode holds, which is HIDE unless a mode
            // was set earlier.
            this.Ctrl_TextBox_TemperatureValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_temperatureValue_KeyPress);
            this.Ctrl_TextBox_TemperatureValue.TextChanged += new System.EventHandler(this.TextBox_temperatureValue_TextChanged);
            this.Ctrl_Button_ResetThermometer.Click += new System.EventHandler(this.button_resetThermometer_Click);

            FormSettings(false);
        }

        protected void Timer_Tick(object sender, EventArgs e)
        {
            if (this._isCancelTickEvent) return;


            // The check is <= 0, so a countdown started at 0 or below still ends on its first
            // tick.
            _remainingSeconds--;
            this.Ctrl_Label_RemainingTimeSec.Text = this._remainingSeconds.ToString();

            if (_remainingSeconds <= 0)
            {
                // Reaching zero only hides the display; no event is raised for it.
                StopTimer();
                _mode = DisplayMode.HIDE;
                FormSettings(false);
            }
        }

        /// <summary>
        /// テキストボックスに色・文字色を設定
        /// </summary>
        protected virtual void SetTextBoxColorByTemperature(TextBox textBox, bool isShowTempera, float temperature = float.MinValue)
        {
            // Bands are tested from the top down, so each branch needs only its lower bound. With
            // example limits Min 34.0, Low 35.0, High 37.5 and Max 42.0: 43 is white on black, 38
            // is on pink, 36 is on light green, 34.5 is on blue, and 33 is on white.
            Color backColor = Color.Empty;
            Color foreColor = Color.Empty;

            if (isShowTempera == false)
            {
                // No value is shown or the text did not parse, so the default window colors apply.
                backColor = SystemColors.Window;
                foreColor = SystemColors.WindowText;
            }
            else
            {
                //温度が測定不能値しきい値より大きい場合は黒背景に白文字。
                if (temperature > GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Max)
                {
                    backColor = Color.Black;
                    foreColor = Color.White;
                }
                // 高温警告しきい値　より大きければ（※低温背景と高温注意背景は重複しないので、順番どちらでも可）
                else if (temperature > GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_High)
                {
                    backColor = GlobalConstClass_Base.ColorSection.PINK_100;
                    foreColor = Color.Black;
                }
                // 低温警戒しきい値　以上であれば
                else if (temperature >= GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_Low)
                {
                    backColor = GlobalConstClass_Base.ColorSection.LIGHTGREEN_A100;
                    foreColor = Color.Black;
                }
                // 温度不能値しきい値以上であれば（警告域外）
                else if (temperature >= GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Min)
                {
                    backColor = GlobalConstClass_Base.ColorSection.BLUE_075;
                    foreColor = Color.Black;
                }
                // 上記以外（温度不能値しきい値未満
                else
                {
                    backColor = Color.White;
                    foreColor = Color.Black;
                }
            }

            textBox.BackColor = backColor;
            textBox.ForeColor = foreColor;
        }

        #region 表示制御

        protected virtual void FormSettings(bool isShowTempera, float temperature = float.MinValue)
        {
            // This method and the one it calls are both virtual, so a derived control can override
            // either level.
            PanelSetting_panel_temperatureDisplayBase(isShowTempera, temperature);
        }

        protected virtual void PanelSetting_panel_temperatureDisplayBase(bool isShowTempera, float temperature = float.MinValue)
        {
            // Children are set first. Assigning the value text can fire TextChanged, and the
            // assistant step that follows then forces the error label hidden, so every mode change
            // starts with no error shown.
            PanelSetting_panel_temperatureValue(isShowTempera, temperature);
            PanelSettting_panel_inputTemperatureAssistantInformation();
            PanelSetting_panel_countDownMessage();

            var visible = true;
            switch (_mode)
            {
                case DisplayMode.HIDE:
                    visible = false;
                    break;
                case DisplayMode.WAIT_ALC_COUNTDOWN:
                case DisplayMode.WAIT_TEMP_COUNTDOWN:
                case DisplayMode.SHOW_TEMPERATURE:
                case DisplayMode.USER_INPUT:
                    break;
            }
            // Only HIDE hides the outer panel; every other mode leaves it visible.
            this.Ctrl_Panel_TemperatureDisplayBase.Visible = visible;
        }

        protected virtual void PanelSetting_panel_temperatureValue(bool isShowTempera, float temperature = float.MinValue)
        {
            var visible = true;
            var readOnly = true;

            var displayText = DisplayTextConst.TEMPERATURE_NONE;
            var displayTempera = isShowTempera ? temperature.ToString("F1") : DisplayTextConst.TEMPERATURE_NONE;

            // WAIT_TEMP_COUNTDOWN hides the value panel, and both temperature modes show the
            // formatted value. USER_INPUT empties the box and is the only mode that leaves it
            // writable.
            switch (_mode)
            {
                case DisplayMode.HIDE:
                    break;
                case DisplayMode.WAIT_ALC_COUNTDOWN:
                    displayText = displayTempera;
                    break;
                case DisplayMode.WAIT_TEMP_COUNTDOWN:
                    visible = false;
                    break;
                case DisplayMode.SHOW_TEMPERATURE:
                    displayText = displayTempera;
                    break;
                case DisplayMode.USER_INPUT:
                    readOnly = false;
                    displayText = string.Empty;
                    break;
            }
            Ctrl_Panel_TemperatureValue.Visible               = visible;
            Ctrl_TextBox_TemperatureValue.ReadOnly            = readOnly;
            Ctrl_TextBox_TemperatureValue.Text                = displayText;

            // Colors follow isShowTempera, not the mode, so every call with false, including
            // USER_INPUT, resets the box to window colors.
            SetTextBoxColorByTemperature(Ctrl_TextBox_TemperatureValue, isShowTempera, temperature);
        }

        protected virtual void PanelSettting_panel_inputTemperatureAssistantInformation()
        {
            // The input hint shows only in USER_INPUT. The error label is always hidden here, and
            // only TextChanged shows it again.
            var messageVisible = false;
            var errorVisible = false;
            switch (_mode)
            {
                case DisplayMode.HIDE:
                case DisplayMode.WAIT_ALC_COUNTDOWN:
                case DisplayMode.WAIT_TEMP_COUNTDOWN:
                case DisplayMode.SHOW_TEMPERATURE:
                    break;
                case DisplayMode.USER_INPUT:
                    messageVisible = true;
                    break;

            }
            Ctrl_FlowLayoutPanel_InputTemperatureAssistantInformation.Visible = messageVisible;
            Ctrl_Label_InputTemperatureErrorMessage.Visible = errorVisible;
        }

        protected virtual void PanelSetting_panel_countDownMessage()
        {
            var visible = false;
            var detailMessage = string.Empty;
            var remainingTime = string.Empty;

            switch(_mode)
            {
                case DisplayMode.WAIT_ALC_COUNTDOWN:
                case DisplayMode.WAIT_TEMP_COUNTDOWN:
                    visible = true;
                    // Shows the starting count at once, a second before the first tick.
                    remainingTime = _remainingSeconds.ToString();
                    detailMessage = GetCountDownMessage();
                    break;
                case DisplayMode.HIDE:
                case DisplayMode.SHOW_TEMPERATURE:
                case DisplayMode.USER_INPUT:
                    break;
            }
            Ctrl_FlowLayoutPanel_CountDownMessage.Visible = visible;
            // Other modes clear both labels.
            Ctrl_Label_RemainingTimeDatailMassage.Text = detailMessage;
            Ctrl_Label_RemainingTimeSec.Text = remainingTime;
        }

        /// <summary>
        /// 表題関連のキャプションを設定、フォームの初期設定時に1度だけ呼び出される
        /// </summary>
        protected virtual void SetFormCaption()
        {
            Ctrl_Label_InputTemperatureMessage.Text = "体温を入力し、\n測定開始ボタンを押してください";
            Ctrl_Button_ResetThermometer.Text = "体温計をリセットする";
        }

        /// <summary>
        /// 残り秒数の表示更新タイマーを開始、
        /// </summary>
        protected virtual void StartTimer()
        {
            // Cleared before Start so that the first tick is counted.
            this._isCancelTickEvent = false;
            this._timer.Start();
        }

        /// <summary>
        /// 残り秒数の表示更新処理をキャンセルし、タイマーを停止する
        /// </summary>
        protected virtual void StopTimer()
        {
            // Sets the flag as well as stopping the timer, so Timer_Tick stays inert until the
            // next StartTimer.
            this._isCancelTickEvent = true;
            this._timer.Stop();
        }

        /// <summary>
        /// 残り体温取得秒数の下の説明テキストを取得
        /// </summary>
        /// <returns></returns>
        protected virtual string GetCountDownMessage()
        {
            // Only the two countdown modes get text, which follows the seconds label; every other
            // mode yields an empty string.
            string message = string.Empty;

            if(this._mode == DisplayMode.WAIT_ALC_COUNTDOWN)
            {
                message = "秒以内にアルコール測定を開始してください";
            }
            else if (this._mode == DisplayMode.WAIT_TEMP_COUNTDOWN)
            {
                message = "秒以内に体温を測定してください";
            }

            return message;
        }

        /// <summary>
        /// 体温が入力許可範囲内の数値かを判定する
        /// </summary>
        protected virtual bool IsTemperatureAcceptable(float temperature)
        {
            // Bounds are inclusive. With limits 34.0–42.0, both 34.0 and 42.0 pass, while 33.9,
            // 42.1 and any negative value fail.
            var result = true;
            if (temperature < 0)
            {
                result = false;
            }
            else if (temperature > GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Max)
            {
                result = false;
            }
            else if (temperature < GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Min)
            {
                result = false;
            }
            
            return result;
        }
        
        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
		#endregion
    }
}
