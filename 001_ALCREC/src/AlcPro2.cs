/*
 * Plays the measuring instrument's side of the serial protocol inside a window. Frames from the PC
 * arrive as byte arrays through SendVirtulFrame, and every frame the instrument sends leaves
 * through the ReciveVirtualFrame event. Incoming bytes are cut into one frame, checked for ETX and
 * BCC, and dispatched by _Execute. _Execute answers requests with _Reply and advances the state
 * when the PC answers a notification. Button handlers and a one-shot timer produce the
 * instrument's own notifications through _Post. Every state change and send happens under
 * _lockObj, and _RefreshView runs after the lock is released to redraw the controls on the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

using TDUtil.Object;

namespace AlcRec
{
    /// <summary>
    /// 模擬 ALC-PRO2（アルコール測定器）。
    /// AlcSerialComm_Base の通信手順の測定器側を演じるウィンドウ：PC からのフレーム（a, l, s, p, i, d, c と応答 O, I, R, H）に
    /// 手順どおりのフレームで答え、電源・ID キー入力・息吹き（入力した値）・中止・エラーを PC へ通知する。
    /// </summary>
    public class AlcPro2 : Form
    {
        #region 通信手順の定義（AlcSerialComm_Base と同じ）
        /// <summary>
        /// STX opens and ETX closes each frame. The bytes between them are ASCII, except the BCC,
        /// which can take any byte value including 0x02.
        /// </summary>
        protected const byte CMD_STX = 0x02;
        protected const byte CMD_ETX = 0x03;
        protected const byte CD_DIR_ALC = (byte)'1';
        protected const byte CD_MASTER = (byte)'0';
        protected const byte CD_SLAVE = (byte)'1';
        protected const byte CD_ILLEGAL_FRAME = (byte)'?';
        /// <summary>
        /// Bytes before the data are STX, command, six paging digits, direction, master/slave, four
        /// length digits and two item-count digits: 1+1+6+1+1+4+2 = 16. The data therefore starts
        /// at index 16, and the length digits sit at indexes 10 to 13.
        /// </summary>
        protected const int HEADER_SIZE = 16;
        /// <summary>
        /// The receive buffer is cleared when it reaches this size. A frame of 64 bytes or more,
        /// which means data longer than 45 bytes, is therefore never accepted.
        /// </summary>
        protected const int MAX_BUF_SIZE = 64;

        // PC からの要求
        protected const byte REQ_INFO = (byte)'a';
        /// <summary>
        /// _Execute answers each request code with a reply that carries the same code and echoes
        /// the PC's paging number.
        /// </summary>
        protected const byte REQ_STATUS = (byte)'l';
        protected const byte REQ_START = (byte)'s';
        protected const byte REQ_STOP = (byte)'p';
        protected const byte REQ_KEYBUF = (byte)'i';
        protected const byte REQ_DISP = (byte)'d';
        protected const byte REQ_CANCEL = (byte)'c';
        // 測定器からの通知
        protected const byte POST_POWER_ON = (byte)'O';
        /// <summary>
        /// Notifications go out through _Post. The PC's answers to O, I, R and H come back with the
        /// same code and are handled in _Execute.
        /// </summary>
        protected const byte POST_ID = (byte)'I';
        protected const byte POST_RESULT = (byte)'R';
        protected const byte POST_STOP = (byte)'P';
        protected const byte POST_SHOT = (byte)'S';
        protected const byte POST_ERROR = (byte)'H';

        // 測定器の状態
        public const byte STS_OFF = 0;
        /// <summary>
        /// Every state except STS_OFF is a printable character, because the reply to REQ_STATUS
        /// sends the status byte itself as one character of data. No frame is answered while the
        /// state is STS_OFF.
        /// </summary>
        public const byte STS_WAIT = (byte)' ';
        public const byte STS_HOLD = (byte)'"';
        public const byte STS_SOKUTEI = (byte)'0';
        public const byte STS_BLOW = (byte)'1';
        public const byte STS_MEASURE = (byte)'2';
        public const byte STS_WAIT_REPLY = (byte)'5';
        public const byte STS_ERR_CLEAR = (byte)'@';
        public const byte STS_ERR_NON_CLEAR = (byte)'A';

        /// <summary>ROM バージョン</summary>
        protected const string ROM_VERSION = "2.00";
        /// <summary>通信バージョン（PC 側は "200" まで対応）</summary>
        protected const string COMM_VERSION = "200";
        #endregion

        /// <summary>
        /// Handlers of ReciveVirtualFrame run synchronously from _Send while _lockObj is held. They
        /// run on whichever thread caused the frame: the UI thread for buttons, a thread-pool
        /// thread for the measurement timer, or the caller of SendVirtulFrame.
        /// </summary>
        public delegate void ReciveVirtualFrameEventHandler(object sender, BytesEvantArgs e);
        /// <summary>測定器から PC へのフレーム</summary>
        public event ReciveVirtualFrameEventHandler ReciveVirtualFrame;

        #region 測定器の内部状態
        protected readonly object _lockObj = new object();
        /// <summary>
        /// Holds the bytes of the frame being parsed. It is cleared at the start of every
        /// SendVirtulFrame call and at power-off.
        /// </summary>
        protected List<byte> _rxBuffer = new List<byte>();
        /// <summary>
        /// Paging number for notifications, counted by the instrument itself. Replies echo the PC's
        /// number instead.
        /// </summary>
        protected int _postPaging = 0;
        /// <summary>息吹きから結果通知までの時間(ms)</summary>
        protected int _measureTime = 1000;
        /// <summary>
        /// One-shot timer between the breath and the result. It is replaced on each breath and
        /// disposed by _StopMeasureTimer.
        /// </summary>
        protected System.Threading.Timer _measureTimer;
        /// <summary>
        /// Breath value in thousandths of mg/L, as it is sent in the result notification.
        /// </summary>
        protected int _measureValue = 0;

        /// <summary>測定器の状態（状態要求への応答）</summary>
        public byte status { get; protected set; } = STS_OFF;
        /// <summary>測定開始要求で受けた ID（0 は ID なし）</summary>
        public int startId { get; protected set; }
        /// <summary>センサー使用回数</summary>
        public int sensorTimes { get; protected set; }
        /// <summary>PC が表示を要求した文字列</summary>
        public string disp7Seg { get; protected set; } = string.Empty;
        /// <summary>PC の ID 応答（'0' OK / '1' ID エラー / '3' 待ち）</summary>
        public byte idResponse { get; protected set; }
        #endregion

        #region 画面
        protected CheckBox checkBox_Power;
        protected Label label_7Seg;
        protected Label label_Status;
        protected TextBox textBox_ID;
        protected NumericUpDown numericUpDown_Value;
        protected ComboBox comboBox_Error;
        protected ListBox listBox_Log;
        #endregion

        public AlcPro2()
        {
            // Fixed-size tool window placed at the top-left corner of the screen.
            Text = "ALC-PRO2";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(330, 360);
            StartPosition = FormStartPosition.Manual;
            Location = new Point(0, 0);

            checkBox_Power = new CheckBox() { Text = "電源", Appearance = Appearance.Button, Location = new Point(8, 8), Size = new Size(60, 28) };
            // The power checkbox is drawn as a toggle button. Both user clicks and the Checked
            // updates made by _RefreshView reach ProcPowerSwitchOperation. A repeated ON there
            // does nothing, because its ON branch requires STS_OFF.
            checkBox_Power.CheckedChanged += (s, e) => ProcPowerSwitchOperation(checkBox_Power.Checked);
            label_7Seg = new Label() { Location = new Point(76, 8), Size = new Size(120, 28), BackColor = Color.Black, ForeColor = Color.Red, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(FontFamily.GenericMonospace, 14f, FontStyle.Bold) };
            label_Status = new Label() { Location = new Point(204, 8), Size = new Size(120, 28), TextAlign = ContentAlignment.MiddleLeft };

            textBox_ID = new TextBox() { Location = new Point(8, 46), Size = new Size(100, 24), MaxLength = 8 };
            // The four buttons send the typed ID with key codes 0 to 3. Key code 4 has no button.
            Button start = _Button("測定", 116, 44, (s, e) => KeyInput(textBox_ID.Text, 0));
            Button tenko = _Button("点呼", 168, 44, (s, e) => KeyInput(textBox_ID.Text, 1));
            Button outKey = _Button("出", 220, 44, (s, e) => KeyInput(textBox_ID.Text, 2));
            Button inKey = _Button("帰", 272, 44, (s, e) => KeyInput(textBox_ID.Text, 3));

            // Breath value from 0 to 2 mg/L in steps of 0.005, shown with three decimals.
            numericUpDown_Value = new NumericUpDown() { Location = new Point(8, 84), Size = new Size(100, 24), DecimalPlaces = 3, Increment = 0.005m, Maximum = 2m };
            Button blow = _Button("息を吹く", 116, 82, (s, e) => Blow((float)numericUpDown_Value.Value));
            Button cancel = _Button("中止", 220, 82, (s, e) => CancelMeasure());

            comboBox_Error = new ComboBox() { Location = new Point(8, 122), Size = new Size(100, 24), DropDownStyle = ComboBoxStyle.DropDownList };
            comboBox_Error.Items.AddRange(new object[] { "0:ポンプ", "1:IFカード", "2:ロジック", "3:ハード" });
            comboBox_Error.SelectedIndex = 0;
            Button error = _Button("エラー", 116, 120, (s, e) => RaiseError(comboBox_Error.SelectedIndex));
            Button clear = _Button("解除", 220, 120, (s, e) => ClearError());

            listBox_Log = new ListBox() { Location = new Point(8, 160), Size = new Size(314, 190), Font = new Font(FontFamily.GenericMonospace, 8f) };

            Controls.AddRange(new Control[] { checkBox_Power, label_7Seg, label_Status, textBox_ID, start, tenko, outKey, inKey,
                numericUpDown_Value, blow, cancel, comboBox_Error, error, clear, listBox_Log });
            // Puts the controls into the initial power-off look.
            _RefreshView();
        }

        protected Button _Button(string text, int x, int y, EventHandler click)
        {
            // Labels longer than two characters get a 100-pixel button, and shorter ones get 48
            // pixels. For example, 息を吹く and エラー are wide, while 測定 and 出 are narrow.
            Button b = new Button() { Text = text, Location = new Point(x, y), Size = new Size(text.Length > 2 ? 100 : 48, 28) };
            b.Click += click;
            return b;
        }

        /// <summary>閉じるボタンでは隠すだけ（測定器は動き続ける）</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Only a close by the user is turned into hiding. Other close reasons, such as
            // application exit, still close the window.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
            base.OnFormClosing(e);
        }

        #region 測定器の操作
        /// <summary>電源スイッチ：ON で電源 ON 通知、OFF で応答を止める</summary>
        public void ProcPowerSwitchOperation(bool _isOn)
        {
            lock (_lockObj)
            {
                // Power-on from the off state resets the start ID and posts O. Its data is ROM
                // version, communication version, sensor count and a final 0. Turning on an
                // instrument that is already on does nothing.
                if (_isOn && status == STS_OFF)
                {
                    status = STS_WAIT;
                    startId = 0;
                    _Post(POST_POWER_ON, ROM_VERSION + "|" + COMM_VERSION + "|" + sensorTimes + "|0");
                }
                else if (!_isOn)
                {
                    // Power-off drops any pending result and any half-parsed bytes. Afterwards
                    // SendVirtulFrame ignores frames.
                    _StopMeasureTimer();
                    status = STS_OFF;
                    _rxBuffer.Clear();
                }
            }
            _RefreshView();
        }

        /// <summary>ID を入力してキー（0:測定 1:点呼 2:出 3:帰 4:血圧）を押す</summary>
        public void KeyInput(string _id, int _key)
        {
            int id;
            lock (_lockObj)
            {
                // Only the waiting state accepts a key, and only with a positive integer ID. For
                // example, "0012" with key 1 posts "12|1", while "abc", "0" or an empty box post
                // nothing.
                if (status != STS_WAIT || !int.TryParse(_id, out id) || id <= 0) return;
                status = STS_HOLD;
                idResponse = 0;
                _Post(POST_ID, id.ToString() + "|" + _key.ToString());
            }
            _RefreshView();
        }

        /// <summary>
        /// 息を吹く（値は mg/L）。撮影タイミングを通知し、測定時間の後に結果を通知する。
        /// 測定開始を受けていなければ ID なし（0）で測る。
        /// </summary>
        public void Blow(float _value)
        {
            lock (_lockObj)
            {
                // A breath is accepted after a start request (STS_SOKUTEI) or straight from
                // waiting, where startId is still 0.
                if (status != STS_SOKUTEI && status != STS_WAIT) return;
                // Converts the value to thousandths: 0.150 becomes 150.
                _measureValue = (int)Math.Round(_value * 1000f);
                // Handlers of the S notification see STS_BLOW. Right after the post the state
                // moves on to STS_MEASURE.
                status = STS_BLOW;
                _Post(POST_SHOT, string.Empty);
                status = STS_MEASURE;
                _StopMeasureTimer();
                // The timer fires once after _measureTime ms on a thread-pool thread. Any earlier
                // timer is disposed first, so only one result can be pending.
                _measureTimer = new System.Threading.Timer(_ => _MeasureComplete(), null, _measureTime, System.Threading.Timeout.Infinite);
            }
            _RefreshView();
        }

        /// <summary>測定器側で測定を中止する</summary>
        public void CancelMeasure()
        {
            lock (_lockObj)
            {
                if (status != STS_SOKUTEI && status != STS_BLOW && status != STS_MEASURE) return;
                _StopMeasureTimer();
                status = STS_WAIT;
                // The stop notification carries the start ID before it is reset. The ID is 0 if
                // the breath came without a start request.
                _Post(POST_STOP, startId.ToString());
                startId = 0;
            }
            _RefreshView();
        }

        /// <summary>エラー発生（0:ポンプ 1:IFカード 2:ロジック 3:ハード）。解除まで測定できない。</summary>
        public void RaiseError(int _kind)
        {
            lock (_lockObj)
            {
                if (status == STS_OFF) return;
                _StopMeasureTimer();
                startId = 0;
                // An error drops any pending result and blocks keys, breaths and start requests
                // until ClearError.
                status = STS_ERR_NON_CLEAR;
                // The kind is clamped to 0..3 and sent as one digit: 5 sends "3", and -1 sends
                // "0".
                _Post(POST_ERROR, ((char)('0' + Math.Max(0, Math.Min(3, _kind)))).ToString());
            }
            _RefreshView();
        }

        /// <summary>エラー解除</summary>
        public void ClearError()
        {
            lock (_lockObj)
            {
                // Clearing only returns the instrument to waiting; nothing is posted to the PC.
                if (status == STS_ERR_NON_CLEAR || status == STS_ERR_CLEAR) status = STS_WAIT;
            }
            _RefreshView();
        }

        protected void _MeasureComplete()
        {
            lock (_lockObj)
            {
                // A callback that arrives after a stop, cancel, error or power-off finds another
                // state and sends nothing.
                if (status != STS_MEASURE) return;
                // The sensor count rises before the result is posted, so R carries the new count.
                // For example, "12|150|7" means ID 12, 0.150 mg/L and the seventh use. The state
                // then waits for the PC's answer to R.
                sensorTimes++;
                status = STS_WAIT_REPLY;
                _Post(POST_RESULT, startId.ToString() + "|" + _measureValue.ToString() + "|" + sensorTimes.ToString());
                startId = 0;
            }
            _RefreshView();
        }

        /// <summary>
        /// Every caller holds _lockObj.
        /// </summary>
        protected void _StopMeasureTimer()
        {
            if (_measureTimer != null)
            {
                _measureTimer.Dispose();
                _measureTimer = null;
            }
        }
        #endregion

        #region PC からのフレーム
        /// <summary>
        /// PC から送られたフレーム（AlcSerialComm_C000.SendVirtualFrame）。電源 OFF の間は答えない。
        /// </summary>
        public void SendVirtulFrame(byte[] _frame)
        {
            lock (_lockObj)
            {
                // Null input is ignored without a reply, and so is any frame that arrives while
                // the power is off.
                if (status == STS_OFF || _frame == null) return;
                // PC は送信バッファ（64バイト）ごと渡すので、1回の呼び出しで最初の1フレームだけを読む
                _rxBuffer.Clear();
                foreach (byte b in _frame)
                {
                    int len;
                    // STX は BCC の位置（BCC が 0x02 になることがある）でなければフレームの始まり
                    bool isBccPosition = _rxBuffer.Count >= HEADER_SIZE && _TryDataLength(out len) && _rxBuffer.Count == HEADER_SIZE + len;
                    // Any other STX restarts the buffer, so the bytes before it are dropped.
                    if (b == CMD_STX && !isBccPosition) _rxBuffer.Clear();
                    _rxBuffer.Add(b);
                    if (_rxBuffer.Count >= MAX_BUF_SIZE) _rxBuffer.Clear();
                    // A frame is complete at HEADER_SIZE + length + 2 bytes, the extra two being
                    // BCC and ETX. For example, data "5" with length "0001" completes at 19 bytes.
                    if (_rxBuffer.Count > HEADER_SIZE && _TryDataLength(out len) && _rxBuffer.Count == HEADER_SIZE + len + 2)
                    {
                        byte[] frame = _rxBuffer.ToArray();
                        _rxBuffer.Clear();
                        // ETX must come last, and the BCC must equal the XOR from the command
                        // through the data. A bad frame is dropped with no reply.
                        if (frame[frame.Length - 1] == CMD_ETX && frame[frame.Length - 2] == _Bcc(frame, frame.Length - 2))
                        {
                            _Log("PC→", frame);
                            _Execute(frame[1], _Paging(frame), Encoding.ASCII.GetString(frame, HEADER_SIZE, len));
                        }
                        // Parsing stops at the first complete frame, valid or not, and the
                        // remaining bytes are discarded.
                        break;
                    }
                }
            }
            _RefreshView();
        }

        protected bool _TryDataLength(out int _len)
        {
            // Reads the four length digits at indexes 10 to 13. NumberStyles.None rejects signs
            // and spaces, so a garbled length never completes a frame.
            return int.TryParse(Encoding.ASCII.GetString(_rxBuffer.ToArray(), 10, 4), NumberStyles.None, CultureInfo.InvariantCulture, out _len);
        }

        protected int _Paging(byte[] _frame)
        {
            int paging;
            // A non-numeric paging field gives 0, and that 0 is echoed in the reply.
            int.TryParse(Encoding.ASCII.GetString(_frame, 2, 6), out paging);
            return paging;
        }

        /// <summary>要求には同じコマンドで応答し、通知への応答を受けて状態を進める</summary>
        protected void _Execute(byte _cmd, int _paging, string _data)
        {
            switch (_cmd)
            {
                case REQ_INFO:
                    // The information reply carries the same data as the power-on notification.
                    _Reply(_cmd, _paging, ROM_VERSION + "|" + COMM_VERSION + "|" + sensorTimes + "|0");
                    break;
                case REQ_STATUS:
                    _Reply(_cmd, _paging, ((char)status).ToString());
                    break;
                case REQ_START:
                    int id;
                    if (status == STS_WAIT || status == STS_HOLD)
                    {
                        // A non-numeric ID leaves startId at 0, the same as no ID. For example,
                        // "123" starts the measurement for ID 123 and replies "0". A start request
                        // in any state other than waiting or holding replies "1".
                        int.TryParse(_data, out id);
                        startId = id;
                        status = STS_SOKUTEI;
                        _Reply(_cmd, _paging, "0");
                    }
                    else
                    {
                        _Reply(_cmd, _paging, "1");
                    }
                    break;
                case REQ_STOP:
                case REQ_CANCEL:
                    // Stop and cancel reset the measurement from any active state, including the
                    // ID hold. Both reply "0" even when nothing was running.
                    if (status == STS_SOKUTEI || status == STS_BLOW || status == STS_MEASURE || status == STS_HOLD)
                    {
                        _StopMeasureTimer();
                        status = STS_WAIT;
                        startId = 0;
                    }
                    _Reply(_cmd, _paging, "0");
                    break;
                case REQ_KEYBUF:
                    // The key-buffer request answers with the current start ID.
                    _Reply(_cmd, _paging, startId.ToString());
                    break;
                case REQ_DISP:
                    // 表示文字列|ID表示|エラー表示|エラー期間|ブザー
                    string[] items = _data.Split('|');
                    // Only the first field is used. Split always returns at least one element, so
                    // empty data gives an empty display.
                    disp7Seg = items[0];
                    _Reply(_cmd, _paging, "0");
                    break;
                case POST_ID:
                    // ID 応答：OK なら測定開始要求を待つ、エラーなら待機に戻る
                    idResponse = (_data.Length > 0) ? (byte)_data[0] : (byte)0;
                    // Any answer other than '0', including '3', returns a held instrument to
                    // waiting. Only '1' also shows E-ID.
                    if (status == STS_HOLD && idResponse != (byte)'0') status = STS_WAIT;
                    if (idResponse == (byte)'1') disp7Seg = "E-ID";
                    break;
                case POST_RESULT:
                    // The PC's answer to the result returns the instrument to waiting.
                    if (status == STS_WAIT_REPLY) status = STS_WAIT;
                    break;
                case POST_POWER_ON:
                // Answers to the power-on and error notifications change nothing.
                case POST_ERROR:
                    break;
            }
        }
        #endregion

        #region フレーム作成
        /// <summary>PC の要求への応答（従：'1'）</summary>
        protected void _Reply(byte _cmd, int _paging, string _data)
        {
            _Send(_cmd, _paging, CD_SLAVE, _data);
        }

        /// <summary>測定器からの通知（主：'0'、測定器の通番）</summary>
        protected void _Post(byte _cmd, string _data)
        {
            _Send(_cmd, _postPaging, CD_MASTER, _data);
            // The number wraps after 999999, so it always fits in six digits.
            _postPaging = (_postPaging + 1) % 1000000;
        }

        /// <summary>
        /// STX, コマンド, 通番6桁, 方向'1', 主従, データ長4桁, 項目数2桁, データ, BCC, ETX
        /// </summary>
        protected void _Send(byte _cmd, int _paging, byte _masterSlave, string _data)
        {
            // The item count is the number of '|'-separated fields, or 0 for empty data. For
            // example, "2.00|200|5|0" gives length "0012" and items "04".
            int items = (_data.Length == 0) ? 0 : _data.Split('|').Length;
            string header = _paging.ToString("000000") + (char)CD_DIR_ALC + (char)_masterSlave + _data.Length.ToString("0000") + items.ToString("00");
            List<byte> frame = new List<byte>();
            frame.Add(CMD_STX);
            frame.Add(_cmd);
            frame.AddRange(Encoding.ASCII.GetBytes(header + _data));
            byte[] body = frame.ToArray();
            // The BCC is computed over the body before the BCC is appended, starting from the
            // command byte.
            frame.Add(_Bcc(body, body.Length));
            frame.Add(CMD_ETX);
            byte[] send = frame.ToArray();
            _Log("→PC", send);
            ReciveVirtualFrame?.Invoke(this, new BytesEvantArgs() { value = send });
        }

        /// <summary>BCC：コマンドから BCC の前までの XOR</summary>
        protected static byte _Bcc(byte[] _frame, int _end)
        {
            byte bcc = 0;
            // Starts at index 1 so STX is left out; _end is exclusive.
            for (int i = 1; i < _end; i++) bcc ^= _frame[i];
            return bcc;
        }
        #endregion

        #region 表示
        protected void _Log(string _dir, byte[] _frame)
        {
            // Status polls and the replies to them both carry code 'l', so neither is logged.
            if (_frame.Length > 1 && _frame[1] == REQ_STATUS) return;
            // The logged text leaves out STX, BCC and ETX.
            string text = _dir + " " + Encoding.ASCII.GetString(_frame, 1, _frame.Length - 3);
            // Lines are added on the UI thread. Nothing is logged before the window handle exists.
            if (IsHandleCreated) BeginInvoke((MethodInvoker)(() =>
            {
                listBox_Log.Items.Add(text);
                listBox_Log.TopIndex = listBox_Log.Items.Count - 1;
            }));
        }

        protected void _RefreshView()
        {
            // Calls from the timer or other threads post themselves again to the UI thread. They
            // are dropped if the window has no handle yet.
            if (InvokeRequired)
            {
                if (IsHandleCreated) BeginInvoke((MethodInvoker)_RefreshView);
                return;
            }
            checkBox_Power.Checked = (status != STS_OFF);
            // The display is blank while the power is off and shows the PC's text otherwise.
            label_7Seg.Text = (status == STS_OFF) ? string.Empty : disp7Seg;
            switch (status)
            {
                case STS_OFF: label_Status.Text = "電源OFF"; break;
                case STS_WAIT: label_Status.Text = "待機"; break;
                case STS_HOLD: label_Status.Text = "ID確認中"; break;
                case STS_SOKUTEI: label_Status.Text = "息を吹いてください"; break;
                case STS_BLOW:
                case STS_MEASURE: label_Status.Text = "測定中"; break;
                case STS_WAIT_REPLY: label_Status.Text = "結果送信"; break;
                // Both error states, and any unlisted value, are shown as an error.
                default: label_Status.Text = "エラー"; break;
            }
        }
        #endregion
    }
}
