/*
 * Backs the monitoring-light settings page. It copies the light properties into the page's
 * controls, keeps each level's lamp, sound and duration choices in the patliteObj list as the user
 * edits, checks the address and port, and runs test playback through a PatliteSettingConf
 * instance. The caller assigns the properties and then calls Init, which fills the combo lists,
 * shows the data and only then attaches the event handlers; Submit later copies the controls back
 * and returns the check result. patliteObj is shared state indexed 0 to 4 for levels A to E, and
 * alcoholUnitStatus picks which judgement-level list decides how many levels are visible. While a
 * test plays, _isDuringPatTest blocks lamp edits and the other test controls stay disabled until a
 * button, StopPatlite or the PatliteStop event ends the test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using AlcRec.FormControl;
using AlcRec.MainForm;
using AlcRec.Patlite;
using AlcUtil.Common;
using RecCore.Global;
using RecCore.SubForm;

namespace AlcRec.FormLogic
{
    public class setting_14_Logic
    {
        #region 定義
        /// <summary>
        /// Colour codes passed to _PatliteChangeColor and set by _LabelClick. A code of 0 is left
        /// when a clicked label matches no lamp, and it falls through that switch without changing
        /// anything.
        /// </summary>
        protected const int PAT_GREEN = 1;
        protected const int PAT_YELLOW = 2;
        protected const int PAT_RED = 3;
        /// <summary>
        /// Inclusive bounds that _ErrorCheck uses for the port number and also inserts into its
        /// error message text.
        /// </summary>
        protected const int PORTNO_MIN = 1;
        protected const int PORTNO_MAX = 65535;
        #endregion

        #region フィールド
        /// <summary>
        /// Settings control whose labels, combo boxes, buttons and panels this class reads and
        /// writes; it is set once in the constructor.
        /// </summary>
        protected setting_14_Patolite _ctrl;

        /// <summary>
        /// Shows the validation icons and messages next to the IP and port text boxes. It is
        /// cleared at the start of every _ErrorCheck.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();
        /// <summary>
        /// Performs Play and Stop for test playback and raises PatliteStop, which _SetEventDelegate
        /// wires to _PatliteStop.
        /// </summary>
        protected PatliteSettingConf _patConf = new PatliteSettingConf();

        /// <summary>
        /// Background colours for a lit lamp label of each colour; patOff is used when that lamp's
        /// state is 0.
        /// </summary>
        protected Color greenLump = GlobalConstClass_Base.ColorSection.GREEN_A450;
        protected Color yellowLump = GlobalConstClass_Base.ColorSection.AMBER_600;
        protected Color redLump = GlobalConstClass_Base.ColorSection.RED_500;
        protected Color patOff = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;

        /// <summary>
        /// True from a successful Play until the test is stopped. While it is true, lamp clicks are
        /// ignored, and the test buttons and sound and time combos are disabled except the clicked
        /// button.
        /// </summary>
        protected bool _isDuringPatTest = false;
        /// <summary>
        /// Address and port recorded when a test starts, so StopPatlite stops that same device even
        /// if the text boxes were edited during playback.
        /// </summary>
        private string _testPatliteIP = string.Empty;
        private int _testPatlitePortNo = 0;

        /// <summary>
        /// Background of the timing section title when the light is in use and when it is not,
        /// applied by case 1 of _SetControlEnabled.
        /// </summary>
        protected Color clrElmSubTitlActive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
        protected Color clrElmSubTitlInactive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_50;
        #endregion

        #region プロパティ
        /// <summary>
        /// Every change handler sets this to true; this class never clears it.
        /// </summary>
        public virtual bool isChanged
        {
            get;
            set;
        }
        /// <summary>
        /// Copied into the use checkbox by _SetDataToControl and back by _SetControlToData. When it
        /// is false, _ErrorCheck skips all checks.
        /// </summary>
        public virtual bool isUsePatlite
        {
            get;
            set;
        }
        /// <summary>
        /// Address text. After a successful CheckIpString it holds the normalized form, for example
        /// 192.168.1.10.
        /// </summary>
        public virtual string patliteIP
        {
            get;
            set;
        }
        /// <summary>
        /// Port taken from the text box. Text that does not parse becomes 0, and _ErrorCheck then
        /// reports 0 as out of range.
        /// </summary>
        public virtual int patlitePortNo
        {
            get;
            set;
        }
        /// <summary>
        /// The three trigger flags each map one-to-one to a trigger checkbox in _SetDataToControl
        /// and _SetControlToData.
        /// </summary>
        public virtual bool isRumblingMeasure
        {
            get;
            set;
        }
        public virtual bool isRumblingPRO2EmailReceived
        {
            get;
            set;
        }
        public virtual bool isRumblingMobileEmailReceived
        {
            get;
            set;
        }
        /// <summary>
        /// Per-level settings indexed 0 to 4 for levels A to E. Several methods read index 0
        /// through 4 directly, so the list needs at least five entries before Init.
        /// </summary>
        public virtual List<PatliteSetting_Object> patliteObj
        {
            get;
            set;
        }

        /// <summary>酒気帯び判定単位</summary>
        public virtual short alcoholUnitStatus
        {
            // Only this class and its subclasses can read it. A value of 0 selects judgeLvlLst,
            // and any other value selects judgeBACLvlLst in SetPatliteParam and _SetPanaelView.
            protected get;
            set;
        }

        /// <summary>アルコール判定設定オブジェクト(絶対値単位)</summary>
        public virtual List<FloatObject> judgeLvlLst
        {
            // When alcoholUnitStatus is 0, its entry count decides how many levels are used.
            // _SetPanaelView always reads entries 0 and 1.
            get;
            set;
        }

        /// <summary>アルコール判定設定オブジェクト(酒気帯び単位)</summary>
        public virtual List<FloatObject> judgeBACLvlLst
        {
            // Used in place of judgeLvlLst whenever alcoholUnitStatus is not 0.
            get;
            set;
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public setting_14_Logic(Form_Settings setting)
        {
            // Binds to the patlite page hosted by the passed settings form; every other member of
            // this class goes through this reference.
            _ctrl = setting.setting_14_Patolite1;

            // Captions are set here and not in Init, so they are in place before any data is
            // bound.
            SetFormCaption();

            // Icon that _errProvider shows next to each field that fails validation.
            _errProvider.Icon = AlcRec.Properties.Resources.NG_16;
        }
        #endregion

        #region メソッド
        #region フォームタイトル
        /// <summary>
        /// フォームタイトル
        /// </summary>
        protected virtual void SetFormCaption()
        {
            _ctrl.label_Title_Element_Patolite.Text = "監視灯";
            _ctrl.checkBox_UsePatolite.Text = "監視灯を使用する";
            _ctrl.checkBox_PatoliteStart_MeasureCompleted.Text = "測定完了時に鳴動する";
            _ctrl.checkBox_PatoliteStart_PRO2EmailReceived.Text = "ALC-PRO測定結果メールを受信した時に鳴動する";
            _ctrl.checkBox_PatoliteStart_MobileEmailReceived.Text = "ALC-Mobile測定結果メールを受信した時に鳴動する";

            _ctrl.label_PatoliteIP.Text = "IPアドレス";
            _ctrl.label_PatolitePortNo.Text = "ポート番号";

            _ctrl.label_Title_PatoliteeUseTiming_setting.Text = "各段階の点灯と音";

            _ctrl.label_LevelA_setting_Sound.Text = "音";
            _ctrl.label_LevelB_setting_Sound.Text = "音";
            _ctrl.label_LevelC_setting_Sound.Text = "音";
            _ctrl.label_LevelD_setting_Sound.Text = "音";
            _ctrl.label_LevelE_setting_Sound.Text = "音";

            _ctrl.label_LevelA_setting_Time.Text = "時間";
            _ctrl.label_LevelB_setting_Time.Text = "時間";
            _ctrl.label_LevelC_setting_Time.Text = "時間";
            _ctrl.label_LevelD_setting_Time.Text = "時間";
            _ctrl.label_LevelE_setting_Time.Text = "時間";

            // The play caption set here must match the text that _PatliteTest compares against to
            // choose between play and stop.
            _ctrl.button_LevelA_Test.Text = "テスト再生";
            _ctrl.button_LevelB_Test.Text = "テスト再生";
            _ctrl.button_LevelC_Test.Text = "テスト再生";
            _ctrl.button_LevelD_Test.Text = "テスト再生";
            _ctrl.button_LevelE_Test.Text = "テスト再生";
        }
        #endregion

        #region 初期化
        /// <summary>
        /// 初期化
        /// </summary>
        public virtual void Init()
        {
            // Order matters. The combo boxes need their lists before _SetDataToControl can select
            // values, and the handlers are attached last so loading the data does not run them or
            // set isChanged. Each call to Init adds another copy of every handler.
            _SetComboList();
            _SetDataToControl();
            _SetEventDelegate();
        }
        #endregion

        #region 設定更新
        /// <summary>
        /// 設定更新
        /// </summary>
        /// <returns>
        /// false: error
        /// </returns>
        public virtual bool Submit()
        {
            // The properties are overwritten from the controls before the check, so they hold the
            // edited values even when false is returned. A true result also leaves patliteIP
            // normalized by CheckIpString.
            bool ret = true;

            // control -> data
            _SetControlToData();

            // エラーチェック
            ret = _ErrorCheck();

            return ret;
        }
        #endregion

        #region 「酒気帯びあり表示」関係
        /// <summary>
        /// アルコール測定単位チェンジ
        /// </summary>
        public virtual void AlcoholUnitChange()
        {
            // Switching the unit changes which level list applies, so the lamp settings are
            // rebuilt from the new level count.
            SetPatliteParam();
        }

        /// <summary>
        /// 判定段階数に合わせて監視灯設定を整えます
        /// </summary>
        public virtual void SetPatliteParam()
        {
            // Example: with three levels, indices 3 and 4 are replaced by new objects and indices
            // 0 to 2 keep their settings. With five or more levels nothing is replaced.
            int levelCount = alcoholUnitStatus == 0 ? judgeLvlLst.Count : judgeBACLvlLst.Count;

            for (int idx = 0; idx < 5; idx++)
            {
                if (!(levelCount > idx))
                {
                    patliteObj[idx] = new PatliteSetting_Object();
                }
            }

            // Refreshes the combos, lamp labels and level panels so the display matches the reset
            // objects.
            _SetComboValue();
            _SetPatliteLumpColor();
            _SetPanaelView();
        }
        #endregion

        #region テスト停止
        /// <summary>
        /// テスト中の監視灯を停止します
        /// </summary>
        public virtual void StopPatlite()
        {
            // Does nothing when no test is running.
            if (_isDuringPatTest)
            {
                string testIP = _testPatliteIP;
                int testPortNo = _testPatlitePortNo;
                // Stop runs on a background task, so this method returns without waiting for the
                // device. The task captures locals, so it uses the address and port recorded at
                // Play.
                Task.Factory.StartNew(() =>
                {
                    _patConf.Stop(testIP, testPortNo);
                });

                // Re-enables the test buttons and the sound and time combo boxes that _PatliteTest
                // disabled.
                _SetControlEnabled(2, true);

                _ctrl.button_LevelA_Test.Text = "テスト再生";
                _ctrl.button_LevelB_Test.Text = "テスト再生";
                _ctrl.button_LevelC_Test.Text = "テスト再生";
                _ctrl.button_LevelD_Test.Text = "テスト再生";
                _ctrl.button_LevelE_Test.Text = "テスト再生";

                // Clearing the flag lets lamp clicks through again. If PatliteStop is raised
                // afterwards, _PatliteStop repeats the same reset.
                _isDuringPatTest = false;
            }
        }
        #endregion

        #region コンボリストに値をセット
        /// <summary>
        /// 「音」「時間」のコンボリストに値をセットします。
        /// </summary>
        protected virtual void _SetComboList()
        {
            // Fills the five sound and five time combo boxes with key and text pairs. The keys are
            // the values later stored in soundPattern and rumblingTime.
            KeyValuePair valuePair;

            // 音
            List<KeyValuePair> soundLst = new List<KeyValuePair>();
            // Sound key 0 means no sound. A level with this key and all lamps at 0 counts as
            // unused in _SetControlToData.
            valuePair = new KeyValuePair(0, "なし");
            soundLst.Add(valuePair);
            valuePair = new KeyValuePair(1, "パターン1");
            soundLst.Add(valuePair);
            valuePair = new KeyValuePair(2, "パターン2");
            soundLst.Add(valuePair);

            _ctrl.comboBox_LevelA_SelectSound.DataSource = soundLst;
            // Each combo gets its own copy of the list. WinForms combo boxes bound to the same
            // list object share one position through the binding context, so a selection in one
            // would change the others.
            List<KeyValuePair> copyLst = new List<KeyValuePair>(soundLst);
            _ctrl.comboBox_LevelB_SelectSound.DataSource = copyLst;
            copyLst = new List<KeyValuePair>(soundLst);
            _ctrl.comboBox_LevelC_SelectSound.DataSource = copyLst;
            copyLst = new List<KeyValuePair>(soundLst);
            _ctrl.comboBox_LevelD_SelectSound.DataSource = copyLst;
            copyLst = new List<KeyValuePair>(soundLst);
            _ctrl.comboBox_LevelE_SelectSound.DataSource = copyLst;

            // 鳴動時間
            List<KeyValuePair> timeLst = new List<KeyValuePair>();
            // Duration keys are seconds; key 0 stands for unlimited and is placed last.
            valuePair = new KeyValuePair(10, "10秒");
            timeLst.Add(valuePair);
            valuePair = new KeyValuePair(20, "20秒");
            timeLst.Add(valuePair);
            valuePair = new KeyValuePair(30, "30秒");
            timeLst.Add(valuePair);
            valuePair = new KeyValuePair(40, "40秒");
            timeLst.Add(valuePair);
            valuePair = new KeyValuePair(50, "50秒");
            timeLst.Add(valuePair);
            valuePair = new KeyValuePair(60, "60秒");
            timeLst.Add(valuePair);
            valuePair = new KeyValuePair(0, "無制限");
            timeLst.Add(valuePair);

            // Each time combo gets its own copy of the list, for the same reason as the sound
            // lists.
            _ctrl.comboBox_LevelA_SelectTime.DataSource = timeLst;
            copyLst = new List<KeyValuePair>(timeLst);
            _ctrl.comboBox_LevelB_SelectTime.DataSource = copyLst;
            copyLst = new List<KeyValuePair>(timeLst);
            _ctrl.comboBox_LevelC_SelectTime.DataSource = copyLst;
            copyLst = new List<KeyValuePair>(timeLst);
            _ctrl.comboBox_LevelD_SelectTime.DataSource = copyLst;
            copyLst = new List<KeyValuePair>(timeLst);
            _ctrl.comboBox_LevelE_SelectTime.DataSource = copyLst;
        }
        #endregion

        #region データバインド
        /// <summary>
        /// データバインド
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            // Applies the enabled state right away, so an unused light starts with its fields
            // greyed out.
            _ctrl.checkBox_UsePatolite.Checked = isUsePatlite;
            _SetControlEnabled(1, isUsePatlite);

            _ctrl.textBox_PatoliteIP.Text = patliteIP;
            // A port of 0 is shown as the text 0.
            _ctrl.textBox_PatolitePortNo.Text = patlitePortNo.ToString();

            _ctrl.checkBox_PatoliteStart_MeasureCompleted.Checked = isRumblingMeasure;
            _ctrl.checkBox_PatoliteStart_PRO2EmailReceived.Checked = isRumblingPRO2EmailReceived;
            _ctrl.checkBox_PatoliteStart_MobileEmailReceived.Checked = isRumblingMobileEmailReceived;

            // Same refresh sequence as SetPatliteParam: combos, then lamp colours, then the
            // visible level panels.
            _SetComboValue();
            _SetPatliteLumpColor();
            _SetPanaelView();
        }
        #endregion

        #region ランプの状態切替
        /// <summary>
        /// 指定段階・指定色のランプを 消灯→点灯→点滅 の順に切り替えます
        /// </summary>
        protected virtual void _PatliteChangeColor(int _indx, int _col)
        {
            // Each click moves one lamp through 0 off, 1 lit, 2 blinking and back to 0. For
            // example, a green lamp at 2 becomes 3 and is reset to 0. Any other colour code
            // changes nothing.
            switch (_col)
            {
                case PAT_GREEN:
                    patliteObj[_indx].greenLamp++;
                    if (patliteObj[_indx].greenLamp == 3)
                    {
                        patliteObj[_indx].greenLamp = 0;
                    }
                    break;
                case PAT_YELLOW:
                    patliteObj[_indx].yellowLamp++;
                    if (patliteObj[_indx].yellowLamp == 3)
                    {
                        patliteObj[_indx].yellowLamp = 0;
                    }
                    break;
                case PAT_RED:
                    patliteObj[_indx].redLamp++;
                    if (patliteObj[_indx].redLamp == 3)
                    {
                        patliteObj[_indx].redLamp = 0;
                    }
                    break;
            }
        }
        #endregion

        #region ランプ表示
        /// <summary>
        /// 監視灯設定のオブジェクトに基づき、ランプのラベル表示を合わせます
        /// </summary>
        protected virtual void _SetPatliteLumpColor()
        {
            // Sets the background and text of every lamp label from patliteObj. A lamp state other
            // than 0, 1 or 2 leaves that label as it was.
            Label lamp = null;

            // idx picks the level row A to E, and the three switches below map it to that row's
            // green, yellow and red labels.
            for (int idx = 0; idx < patliteObj.Count; idx++)
            {
                // グリーン
                switch (idx)
                {
                    case 0:
                        lamp = _ctrl.label_LevelA_GreenLight;
                        break;
                    case 1:
                        lamp = _ctrl.label_LevelB_GreenLight;
                        break;
                    case 2:
                        lamp = _ctrl.label_LevelC_GreenLight;
                        break;
                    case 3:
                        lamp = _ctrl.label_LevelD_GreenLight;
                        break;
                    case 4:
                        lamp = _ctrl.label_LevelE_GreenLight;
                        break;
                }
                // State 2 uses the lit colour plus the caption 点滅 to mark blinking, because the
                // label itself does not blink.
                switch (patliteObj[idx].greenLamp)
                {
                    case 0:
                        lamp.BackColor = patOff;
                        lamp.Text = "";
                        break;
                    case 1:
                        lamp.BackColor = greenLump;
                        lamp.Text = "";
                        break;
                    case 2:
                        lamp.BackColor = greenLump;
                        lamp.Text = "点滅";
                        break;
                }

                // イエロー
                switch (idx)
                {
                    case 0:
                        lamp = _ctrl.label_LevelA_YellowLight;
                        break;
                    case 1:
                        lamp = _ctrl.label_LevelB_YellowLight;
                        break;
                    case 2:
                        lamp = _ctrl.label_LevelC_YellowLight;
                        break;
                    case 3:
                        lamp = _ctrl.label_LevelD_YellowLight;
                        break;
                    case 4:
                        lamp = _ctrl.label_LevelE_YellowLight;
                        break;
                }
                switch (patliteObj[idx].yellowLamp)
                {
                    case 0:
                        lamp.BackColor = patOff;
                        lamp.Text = "";
                        break;
                    case 1:
                        lamp.BackColor = yellowLump;
                        lamp.Text = "";
                        break;
                    case 2:
                        lamp.BackColor = yellowLump;
                        lamp.Text = "点滅";
                        break;
                }

                // レッド
                switch (idx)
                {
                    case 0:
                        lamp = _ctrl.label_LevelA_RedLight;
                        break;
                    case 1:
                        lamp = _ctrl.label_LevelB_RedLight;
                        break;
                    case 2:
                        lamp = _ctrl.label_LevelC_RedLight;
                        break;
                    case 3:
                        lamp = _ctrl.label_LevelD_RedLight;
                        break;
                    case 4:
                        lamp = _ctrl.label_LevelE_RedLight;
                        break;
                }
                switch (patliteObj[idx].redLamp)
                {
                    case 0:
                        lamp.BackColor = patOff;
                        lamp.Text = "";
                        break;
                    case 1:
                        lamp.BackColor = redLump;
                        lamp.Text = "";
                        break;
                    case 2:
                        lamp.BackColor = redLump;
                        lamp.Text = "点滅";
                        break;
                }
            }
        }
        #endregion

        #region コンボの選択インデックスを合わせる
        /// <summary>
        /// 監視灯設定のオブジェクトに基づき、コンボリストの選択インデックスを合わせます
        /// </summary>
        protected virtual void _SetComboValue()
        {
            // Selects the stored sound and time value of levels A to E in each combo.
            // patliteObj[0] to [4] are read without any checks.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelA_SelectSound, patliteObj[0].soundPattern);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelA_SelectTime, patliteObj[0].rumblingTime);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelB_SelectSound, patliteObj[1].soundPattern);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelB_SelectTime, patliteObj[1].rumblingTime);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelC_SelectSound, patliteObj[2].soundPattern);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelC_SelectTime, patliteObj[2].rumblingTime);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelD_SelectSound, patliteObj[3].soundPattern);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelD_SelectTime, patliteObj[3].rumblingTime);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelE_SelectSound, patliteObj[4].soundPattern);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LevelE_SelectTime, patliteObj[4].rumblingTime);
        }
        #endregion

        #region イベントデリゲート設定
        /// <summary>
        /// イベントデリゲート設定
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            // テスト再生ボタン
            _ctrl.button_LevelA_Test.Click += new EventHandler(_ButtonClick);
            _ctrl.button_LevelB_Test.Click += new EventHandler(_ButtonClick);
            _ctrl.button_LevelC_Test.Click += new EventHandler(_ButtonClick);
            _ctrl.button_LevelD_Test.Click += new EventHandler(_ButtonClick);
            _ctrl.button_LevelE_Test.Click += new EventHandler(_ButtonClick);

            // _patConf raises this event, and _PatliteStop resets the button captions, the flag
            // and the enabled states.
            _patConf.PatliteStop += new EventHandler(_PatliteStop);

            // checkBox
            _ctrl.checkBox_UsePatolite.CheckedChanged += new EventHandler(_CheckBoxChanged);
            // All four checkboxes set isChanged, but only the use checkbox also toggles the
            // enabled state.
            _ctrl.checkBox_PatoliteStart_MeasureCompleted.CheckedChanged += new EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_PatoliteStart_PRO2EmailReceived.CheckedChanged += new EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_PatoliteStart_MobileEmailReceived.CheckedChanged += new EventHandler(_CheckBoxChanged);

            // コンボボックス
            _ctrl.comboBox_LevelA_SelectSound.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            // All ten combo boxes share one handler, which tells them apart by reference.
            _ctrl.comboBox_LevelB_SelectSound.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LevelC_SelectSound.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LevelD_SelectSound.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LevelE_SelectSound.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LevelA_SelectTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LevelB_SelectTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LevelC_SelectTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LevelD_SelectTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LevelE_SelectTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);

            // textBox
            _ctrl.textBox_PatoliteIP.TextChanged += new EventHandler(_TextBoxChanged);
            // KeyPress filters typed characters; TextChanged only sets isChanged.
            _ctrl.textBox_PatoliteIP.KeyPress += new KeyPressEventHandler(_TextBoxKeyPress);
            _ctrl.textBox_PatolitePortNo.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_PatolitePortNo.KeyPress += new KeyPressEventHandler(_TextBoxKeyPress);

            // ランプ
            _ctrl.label_LevelA_GreenLight.Click += new EventHandler(_LabelClick);
            // Each lamp label click cycles that lamp's state for its level.
            _ctrl.label_LevelB_GreenLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelC_GreenLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelD_GreenLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelE_GreenLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelA_YellowLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelB_YellowLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelC_YellowLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelD_YellowLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelE_YellowLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelA_RedLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelB_RedLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelC_RedLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelD_RedLight.Click += new EventHandler(_LabelClick);
            _ctrl.label_LevelE_RedLight.Click += new EventHandler(_LabelClick);
        }
        #endregion

        #region データアンバインド
        /// <summary>
        /// データアンバインド
        /// </summary>
        protected virtual void _SetControlToData()
        {
            // checkbox
            isUsePatlite = _ctrl.checkBox_UsePatolite.Checked;

            // textBox
            patliteIP = _ctrl.textBox_PatoliteIP.Text.Trim();
            // For empty or non-numeric text, TryParse leaves portNo at 0, and that 0 is stored.
            int portNo;
            int.TryParse(_ctrl.textBox_PatolitePortNo.Text, out portNo);
            patlitePortNo = portNo;

            isRumblingMeasure = _ctrl.checkBox_PatoliteStart_MeasureCompleted.Checked;
            isRumblingPRO2EmailReceived = _ctrl.checkBox_PatoliteStart_PRO2EmailReceived.Checked;
            isRumblingMobileEmailReceived = _ctrl.checkBox_PatoliteStart_MobileEmailReceived.Checked;

            // 音
            KeyValuePair item = (KeyValuePair)_ctrl.comboBox_LevelA_SelectSound.SelectedItem;
            // The key of each selected sound item becomes that level's soundPattern; A to E map to
            // indices 0 to 4.
            patliteObj[0].soundPattern = (short)item.Key;
            item = (KeyValuePair)_ctrl.comboBox_LevelB_SelectSound.SelectedItem;
            patliteObj[1].soundPattern = (short)item.Key;
            item = (KeyValuePair)_ctrl.comboBox_LevelC_SelectSound.SelectedItem;
            patliteObj[2].soundPattern = (short)item.Key;
            item = (KeyValuePair)_ctrl.comboBox_LevelD_SelectSound.SelectedItem;
            patliteObj[3].soundPattern = (short)item.Key;
            item = (KeyValuePair)_ctrl.comboBox_LevelE_SelectSound.SelectedItem;
            patliteObj[4].soundPattern = (short)item.Key;

            // 鳴動時間
            item = (KeyValuePair)_ctrl.comboBox_LevelA_SelectTime.SelectedItem;
            // Duration keys in seconds, with 0 for unlimited, go into rumblingTime.
            patliteObj[0].rumblingTime = (short)item.Key;
            item = (KeyValuePair)_ctrl.comboBox_LevelB_SelectTime.SelectedItem;
            patliteObj[1].rumblingTime = (short)item.Key;
            item = (KeyValuePair)_ctrl.comboBox_LevelC_SelectTime.SelectedItem;
            patliteObj[2].rumblingTime = (short)item.Key;
            item = (KeyValuePair)_ctrl.comboBox_LevelD_SelectTime.SelectedItem;
            patliteObj[3].rumblingTime = (short)item.Key;
            item = (KeyValuePair)_ctrl.comboBox_LevelE_SelectTime.SelectedItem;
            patliteObj[4].rumblingTime = (short)item.Key;

            // 使用フラグ
            for (int idx = 0; idx < 5; idx++)
            {
                // A level counts as used when any lamp is lit or blinking or a sound is chosen;
                // the duration alone does not count. Example: green 0, yellow 2, red 0 and sound 0
                // give true.
                patliteObj[idx].isUseLevel = patliteObj[idx].greenLamp > 0
                    || patliteObj[idx].yellowLamp > 0
                    || patliteObj[idx].redLamp > 0
                    || patliteObj[idx].soundPattern > 0;
            }
        }
        #endregion

        #region 制御の有効・無効
        /// <summary>
        /// コントロールの有効・無効を切り替えます
        /// </summary>
        /// <param name="_sw">1: 監視灯使用, 2: テスト中</param>
        /// <param name="_flg">有効は true</param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg)
        {
            // Values of _sw other than 1 and 2 change nothing.
            switch (_sw)
            {
                case 1:
                    _ctrl.label_PatoliteIP.Enabled = _flg;
                    _ctrl.label_PatolitePortNo.Enabled = _flg;
                    _ctrl.textBox_PatoliteIP.Enabled = _flg;
                    _ctrl.textBox_PatolitePortNo.Enabled = _flg;
                    // Case 1 also greys out the timing and settings panels and switches the
                    // section title colour.
                    _ctrl.panel_PatoliteUseTiming_setting.Enabled = _flg;
                    _ctrl.panel_PatoliteSetting.Enabled = _flg;
                    _ctrl.panel_Title_PatoliteeUseTiming_setting.BackColor = _flg ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    break;
                case 2:
                    // Case 2 covers only the test buttons and the sound and time combo boxes. The
                    // lamp labels stay enabled, and _LabelClick guards them with _isDuringPatTest
                    // instead.
                    _ctrl.button_LevelA_Test.Enabled = _flg;
                    _ctrl.button_LevelB_Test.Enabled = _flg;
                    _ctrl.button_LevelC_Test.Enabled = _flg;
                    _ctrl.button_LevelD_Test.Enabled = _flg;
                    _ctrl.button_LevelE_Test.Enabled = _flg;
                    _ctrl.comboBox_LevelA_SelectSound.Enabled = _flg;
                    _ctrl.comboBox_LevelB_SelectSound.Enabled = _flg;
                    _ctrl.comboBox_LevelC_SelectSound.Enabled = _flg;
                    _ctrl.comboBox_LevelD_SelectSound.Enabled = _flg;
                    _ctrl.comboBox_LevelE_SelectSound.Enabled = _flg;
                    _ctrl.comboBox_LevelA_SelectTime.Enabled = _flg;
                    _ctrl.comboBox_LevelB_SelectTime.Enabled = _flg;
                    _ctrl.comboBox_LevelC_SelectTime.Enabled = _flg;
                    _ctrl.comboBox_LevelD_SelectTime.Enabled = _flg;
                    _ctrl.comboBox_LevelE_SelectTime.Enabled = _flg;
                    break;
            }
        }
        #endregion

        #region 判定段階の表示
        /// <summary>
        /// 判定段階数に合わせてパネルの表示と段階名を設定します
        /// </summary>
        protected virtual void _SetPanaelView()
        {
            // Example: with three levels, panel C is shown, D and E are hidden, and their names
            // are blanked. Levels A and B have no panel toggle here and are read unconditionally,
            // so the list needs at least two entries.
            List<FloatObject> levelLst = alcoholUnitStatus == 0 ? judgeLvlLst : judgeBACLvlLst;
            int levelCount = levelLst.Count;

            _ctrl.panel_LevelC_Base.Visible = levelCount > 2;
            _ctrl.panel_LevelD_Base.Visible = levelCount > 3;
            _ctrl.panel_LevelE_Base.Visible = levelCount > 4;

            _ctrl.label_LevelA_Name.Text = levelLst[0].name;
            _ctrl.label_LevelB_Name.Text = levelLst[1].name;
            _ctrl.label_LevelC_Name.Text = levelCount > 2 ? levelLst[2].name : string.Empty;
            _ctrl.label_LevelD_Name.Text = levelCount > 3 ? levelLst[3].name : string.Empty;
            _ctrl.label_LevelE_Name.Text = levelCount > 4 ? levelLst[4].name : string.Empty;
        }
        #endregion

        #region エラーチェック
        /// <summary>
        /// 入力値のエラーチェック
        /// </summary>
        /// <returns>false: error</returns>
        protected virtual bool _ErrorCheck()
        {
            // Every check runs, so the address and the port can both show an error at once; ret
            // only ever changes from true to false.
            bool ret = true;
            TDCore.Global.MsgObject msgObj = new TDCore.Global.MsgObject();

            // Removes the icons from an earlier submit before new ones are set.
            _errProvider.Clear();

            // When the light is not used, any address and port are accepted.
            if (isUsePatlite)
            {
                // IPアドレス
                if (patliteIP == string.Empty)
                {
                    // Address checks run in order: empty, single-byte characters, then format.
                    // Only the first failure is reported. The message text comes from
                    // MonitorMsgManageClass using the code and the field name.
                    msgObj.cd = 97002014;
                    msgObj.word = new string[] { "IPアドレス" };
                    _errProvider.SetError(_ctrl.textBox_PatoliteIP, MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg);
                    ret = false;
                }
                else if (!ControlLogic.IsOneByteChar(patliteIP))
                {
                    msgObj.cd = 97002114;
                    msgObj.word = new string[] { "IPアドレス" };
                    _errProvider.SetError(_ctrl.textBox_PatoliteIP, MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg);
                    ret = false;
                }
                else if (!CheckIpString(patliteIP))
                {
                    // Reached only for non-empty single-byte text. CheckIpString also rewrites
                    // patliteIP when it succeeds.
                    msgObj.cd = 97000012;
                    msgObj.word = new string[] { "IPアドレス" };
                    _errProvider.SetError(_ctrl.textBox_PatoliteIP, MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg);
                    ret = false;
                }

                // ポート番号
                if (patlitePortNo < PORTNO_MIN || PORTNO_MAX < patlitePortNo)
                {
                    // The port message gets the field name and both bounds. A 0 stored from
                    // unparsable text ends up here.
                    msgObj.cd = 97002034;
                    msgObj.word = new string[] { "ポート番号", PORTNO_MIN.ToString(), PORTNO_MAX.ToString() };
                    _errProvider.SetError(_ctrl.textBox_PatolitePortNo, MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg);
                    ret = false;
                }
            }

            return ret;
        }

        /// <summary>
        /// IPアドレスの書式チェック
        /// 正しい場合は各ブロックを数値に整えて patliteIP に再設定します
        /// </summary>
        protected virtual bool CheckIpString(string _strIp)
        {
            if (7 <= _strIp.Length && _strIp.Length <= 15)
            {
                // Requires exactly four dot-separated digit runs and nothing else. Surrounding
                // spaces would fail the match, but _SetControlToData trims patliteIP before it
                // gets here.
                Match match = Regex.Match(_strIp, "^(\\d+)\\.(\\d+)\\.(\\d+)\\.(\\d+)$");
                if (match.Success)
                {
                    // patliteIP is cleared and rebuilt block by block. If a later block is out of
                    // range, the method returns false and patliteIP holds only the blocks built so
                    // far.
                    patliteIP = "";
                    for (int idx = 1; idx < 5; idx++)
                    {
                        int block = 0;
                        if (!_IsInRange(match.Groups[idx].Value, 0, 255, ref block))
                        {
                            return false;
                        }
                        patliteIP = patliteIP + block.ToString();
                        if (idx < 4)
                        {
                            patliteIP = patliteIP + ".";
                        }
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// ブロックの値が範囲内か判定します
        /// </summary>
        protected virtual bool _IsInRange(string _block, int _from, int _to, ref int _intBlk)
        {
            bool ret = false;

            // The parsed value is written through _intBlk even when the range check then fails.
            int.TryParse(_block, out _intBlk);
            // Both bounds are inclusive: with _from 0 and _to 255, both 0 and 255 pass.
            if (_from <= _intBlk && _intBlk <= _to)
            {
                ret = true;
            }

            return ret;
        }
        #endregion
        #endregion

        #region イベント
        #region コンボボックス
        /// <summary>
        /// コンボボックスの変更イベント
        /// </summary>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e)
        {
            // Any selection change after the handlers are attached marks the page as changed,
            // including one made from code.
            isChanged = true;

            ComboBox comboBox = (ComboBox)sender;
            KeyValuePair item = (KeyValuePair)comboBox.SelectedItem;
            short value = (short)item.Key;

            // The value is written to patliteObj at once, so a test started before Submit plays
            // the current choice.
            if (comboBox == _ctrl.comboBox_LevelA_SelectSound)
            {
                patliteObj[0].soundPattern = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelA_SelectTime)
            {
                patliteObj[0].rumblingTime = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelB_SelectSound)
            {
                patliteObj[1].soundPattern = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelB_SelectTime)
            {
                patliteObj[1].rumblingTime = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelC_SelectSound)
            {
                patliteObj[2].soundPattern = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelC_SelectTime)
            {
                patliteObj[2].rumblingTime = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelD_SelectSound)
            {
                patliteObj[3].soundPattern = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelD_SelectTime)
            {
                patliteObj[3].rumblingTime = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelE_SelectSound)
            {
                patliteObj[4].soundPattern = value;
            }
            else if (comboBox == _ctrl.comboBox_LevelE_SelectTime)
            {
                patliteObj[4].rumblingTime = value;
            }

            // Moves focus off the combo box to the section title label.
            _ctrl.label_Title_PatoliteeUseTiming_setting.Focus();
        }
        #endregion

        #region チェックボックス
        /// <summary>
        /// チェックボックスの変更イベント
        /// </summary>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e)
        {
            isChanged = true;

            CheckBox checkBox = (CheckBox)sender;

            // Only the use checkbox changes enabled states; the three trigger checkboxes only set
            // isChanged.
            if (checkBox == _ctrl.checkBox_UsePatolite)
            {
                _SetControlEnabled(1, checkBox.Checked);
            }
        }
        #endregion

        #region ランプのクリック
        /// <summary>
        /// ランプラベルのクリックイベント
        /// </summary>
        protected virtual void _LabelClick(object sender, EventArgs e)
        {
            // Lamp states stay fixed while a test plays, so the lamp display keeps showing the
            // pattern being played.
            if (_isDuringPatTest)
            {
                return;
            }

            isChanged = true;

            Label label = (Label)sender;
            int level = 0;
            int color = 0;

            // Maps the clicked label to a level index 0 to 4 and a colour code. An unmatched label
            // leaves level 0 and colour 0, which _PatliteChangeColor ignores.
            if (label == _ctrl.label_LevelA_GreenLight)
            {
                level = 0;
                color = PAT_GREEN;
            }
            else if (label == _ctrl.label_LevelB_GreenLight)
            {
                level = 1;
                color = PAT_GREEN;
            }
            else if (label == _ctrl.label_LevelC_GreenLight)
            {
                level = 2;
                color = PAT_GREEN;
            }
            else if (label == _ctrl.label_LevelD_GreenLight)
            {
                level = 3;
                color = PAT_GREEN;
            }
            else if (label == _ctrl.label_LevelE_GreenLight)
            {
                level = 4;
                color = PAT_GREEN;
            }
            else if (label == _ctrl.label_LevelA_YellowLight)
            {
                level = 0;
                color = PAT_YELLOW;
            }
            else if (label == _ctrl.label_LevelB_YellowLight)
            {
                level = 1;
                color = PAT_YELLOW;
            }
            else if (label == _ctrl.label_LevelC_YellowLight)
            {
                level = 2;
                color = PAT_YELLOW;
            }
            else if (label == _ctrl.label_LevelD_YellowLight)
            {
                level = 3;
                color = PAT_YELLOW;
            }
            else if (label == _ctrl.label_LevelE_YellowLight)
            {
                level = 4;
                color = PAT_YELLOW;
            }
            else if (label == _ctrl.label_LevelA_RedLight)
            {
                level = 0;
                color = PAT_RED;
            }
            else if (label == _ctrl.label_LevelB_RedLight)
            {
                level = 1;
                color = PAT_RED;
            }
            else if (label == _ctrl.label_LevelC_RedLight)
            {
                level = 2;
                color = PAT_RED;
            }
            else if (label == _ctrl.label_LevelD_RedLight)
            {
                level = 3;
                color = PAT_RED;
            }
            else if (label == _ctrl.label_LevelE_RedLight)
            {
                level = 4;
                color = PAT_RED;
            }

            // The state is advanced first, and then every lamp label is redrawn from patliteObj.
            _PatliteChangeColor(level, color);
            _SetPatliteLumpColor();
        }
        #endregion

        #region テスト再生ボタン
        /// <summary>
        /// テスト再生ボタン
        /// </summary>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            // Buttons A to E map to level indices 0 to 4. The button itself is passed so its
            // caption can switch between play and stop.
            Button button = (Button)sender;

            if (button == _ctrl.button_LevelA_Test)
            {
                _PatliteTest(0, button);
            }
            else if (button == _ctrl.button_LevelB_Test)
            {
                _PatliteTest(1, button);
            }
            else if (button == _ctrl.button_LevelC_Test)
            {
                _PatliteTest(2, button);
            }
            else if (button == _ctrl.button_LevelD_Test)
            {
                _PatliteTest(3, button);
            }
            else if (button == _ctrl.button_LevelE_Test)
            {
                _PatliteTest(4, button);
            }
        }

        /// <summary>
        /// 監視灯の鳴動終了イベント
        /// </summary>
        protected virtual void _PatliteStop(object sender, EventArgs e)
        {
            // Restores every test button caption, because _PatliteTest uses the caption to decide
            // between play and stop.
            _ctrl.button_LevelA_Test.Text = "テスト再生";
            _ctrl.button_LevelB_Test.Text = "テスト再生";
            _ctrl.button_LevelC_Test.Text = "テスト再生";
            _ctrl.button_LevelD_Test.Text = "テスト再生";
            _ctrl.button_LevelE_Test.Text = "テスト再生";

            _isDuringPatTest = false;
            // Passing !_isDuringPatTest, which is now true, re-enables the test buttons and the
            // sound and time combos.
            _SetControlEnabled(2, !_isDuringPatTest);
        }

        /// <summary>
        /// 監視灯のテスト再生・停止
        /// </summary>
        protected virtual void _PatliteTest(int _indx, Button _btn)
        {
            // Uses the text box values directly rather than patliteIP and patlitePortNo, so a test
            // can run before Submit and without the format checks in _ErrorCheck.
            string ip = _ctrl.textBox_PatoliteIP.Text.Trim();
            int portNo;
            int.TryParse(_ctrl.textBox_PatolitePortNo.Text, out portNo);

            PopupBase popup;

            // A level with no lamp and no sound has nothing to play, so a message box is shown and
            // nothing else changes.
            if (patliteObj[_indx].greenLamp == 0
                && patliteObj[_indx].yellowLamp == 0
                && patliteObj[_indx].redLamp == 0
                && patliteObj[_indx].soundPattern == 0)
            {
                popup = new Form_MsgPopup_S(3, "監視灯の点灯および音が設定されていません。", "監視灯テスト");
                popup.ShowDialog();
                popup.Dispose();
                return;
            }

            // The button caption holds the play or stop state: テスト再生 starts a test, and any other
            // caption stops it.
            if (_btn.Text == "テスト再生")
            {
                PatliteSetting_Object patObj = patliteObj[_indx];
                // A return of 0 counts as success, and only then are the caption, the flag and the
                // target device recorded.
                if (_patConf.Play(patObj, ip, portNo) == 0)
                {
                    _btn.Text = "停止";
                    _isDuringPatTest = true;
                    _testPatliteIP = ip;
                    _testPatlitePortNo = portNo;
                }
                else
                {
                    // On failure the message comes from _patConf.MsgObj, and the early return
                    // leaves the controls as they were.
                    popup = new Form_MsgPopup_M(3, MonitorMsgManageClass.ConvertMonitorMsg(_patConf.MsgObj).msg, "監視灯テスト");
                    popup.ShowDialog();
                    popup.Dispose();
                    return;
                }
            }
            else
            {
                // This Stop runs on the calling thread, unlike the background stop in StopPatlite,
                // and it uses the current text box values.
                _patConf.Stop(ip, portNo);
                _btn.Text = "テスト再生";
                _isDuringPatTest = false;
            }

            // Disables all test buttons and the sound and time combos while a test runs, then
            // re-enables the clicked button so it can act as the stop button.
            _SetControlEnabled(2, !_isDuringPatTest);
            _btn.Enabled = true;
        }
        #endregion

        #region その他イベント
        /// <summary>テキストボックスの変更イベント</summary>
        protected virtual void _TextBoxChanged(object sender, EventArgs e)
        {
            // Any edit in either text box marks the page as changed; validation waits for Submit.
            isChanged = true;
        }
        #endregion

        #region テキストボックスの入力制限
        /// <summary>
        /// テキストエリアキー入力イベント
        /// IPアドレス：半角数字、ドット、BS
        /// ポート番号：半角数字、BS
        /// </summary>
        protected virtual void _TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = (TextBox)sender;

            if (textBox == _ctrl.textBox_PatoliteIP)
            {
                // Typed characters other than digits, dot and backspace are discarded by setting
                // Handled.
                if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b' && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
            else if (textBox == _ctrl.textBox_PatolitePortNo)
            {
                // The port field accepts only digits and backspace, so a minus sign cannot be
                // typed.
                if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b')
                {
                    e.Handled = true;
                }
            }
        }
        #endregion
        #endregion
    }
}
