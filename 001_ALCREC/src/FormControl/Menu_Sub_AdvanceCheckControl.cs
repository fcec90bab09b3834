/*
 * Lets the operator record OK or NG for two checks and start the two measurement tests, with
 * results coded 0 for nothing recorded, 1 for OK and 2 for NG. The constructor reads the current
 * day's records and colours the buttons from the first one. Each OK/NG click goes through
 * ButtonUpdate, which calls DBWrite first and updates the colours, tooltip and cached fields only
 * if the write succeeds. The test buttons raise FormLogicExecuteTestEvent for the host to handle,
 * and may also write a placeholder record through DBWrite.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using log4net;

using RecCore.Object;

namespace AlcRec.FormControl {
    /// <summary>
    /// 機器のメンテナンス　高度アルコールチェックフォーム画面項目
    /// </summary>
    public partial class Menu_Sub_AdvanceCheckControl : UserControl {

        /// <summary>
        /// Both test buttons pass empty strings for the two text arguments; the bool is true for
        /// the with-alcohol test and false for the without-alcohol test.
        /// </summary>
        public delegate void FormLogicExecuteTestEventHandler(string strBroken, string strPower, bool bIsAlcohol);
        public FormLogicExecuteTestEventHandler FormLogicExecuteTestEvent = null;

        /// <summary>
        /// Cached result for kind 1 (appearance) and kind 2 (power-on). ButtonUpdate compares
        /// against these to skip repeat clicks, and the test buttons check whether both are still
        /// 0.
        /// </summary>
        protected short _broken_result = 0;
        protected short _power_result = 0;

        /// <summary>
        /// ツールチップ
        /// </summary>
        protected ToolTip _toolTip = new ToolTip();




        /// <summary>
        /// 初期化処理。
        /// </summary>
        public Menu_Sub_AdvanceCheckControl() {


            // Must run before SetFormCaption, which writes to controls this call creates.
            InitializeComponent();

            ///フォームに表示する文言をセットする
            SetFormCaption();

            ///TOOLチップ表示
            _toolTip = new ToolTip();
            // With OwnerDraw on, toolTip_Popup sets the size and toolTip_Draw paints the text in a
            // larger font instead of the default rendering.
            _toolTip.OwnerDraw = true;
            _toolTip.Popup += toolTip_Popup;
            _toolTip.Draw += toolTip_Draw;

            RecDB.DB.EffectiveConfReadManager _EffectiveConfReadManager = new RecDB.DB.EffectiveConfReadManager();

            RecDB.Object.EffectiveConfSelectObject _EffectiveConfSelectObject = new RecDB.Object.EffectiveConfSelectObject();
            // The query window runs from the system date to one day later, so only that day's
            // records are read.
            _EffectiveConfSelectObject.system_date_from = RecCore.Global.AlcRecUtilityClass.GetSystemDate();
            _EffectiveConfSelectObject.system_date_to = RecCore.Global.AlcRecUtilityClass.GetSystemDate().AddDays(1d);

            System.Collections.Generic.List<EffectiveConfDispObject> _list = new System.Collections.Generic.List<EffectiveConfDispObject>();
            if (_EffectiveConfReadManager.EffectiveConfReadHistory(10, _EffectiveConfSelectObject, ref _list)) {
                // If the read fails or returns no rows, both results stay 0 and the buttons keep
                // their designer gray.
                if (0 < _list.Count) {
                    _broken_result = _list[0].broken_result;
                    // A 0 result is skipped because SetButtonColor has no case for it.
                    if (0 != _broken_result) {
                        SetButtonColor(1, _broken_result);
                    }
                    _power_result = _list[0].power_result;
                    if (0 != _power_result) {
                        SetButtonColor(2, _power_result);
                    }
                }
            }

        }

        /// <summary>
        /// フォームの命名
        /// </summary>
        protected virtual void SetFormCaption() {

            labelTitle_AdvancedTest.Text = "有効性確認";
            label_Title_CheckEveryday.Text = "毎日確認する項目";
            label_CheckApperance.Text = "測定器の外観の状態（損傷がないこと）";
            button_CheckApperance_OK.Text = "OK";
            button_CheckApperance_NG.Text = "NG";
            label_CheckPowerOn.Text = "測定器の電源が確実に入ること";
            button_CheckPowerOn_OK.Text = "OK";
            button_CheckPowerOn_NG.Text = "NG";
            label_Title_CheckOnceAWeek.Text = "毎日確認することが望ましく、少なくとも週1回以上確認する項目";
            label_TestExcludeAlcohol.Text = "アルコールを含まない状態で測定を行う";
            button_TestExcludeAlcohol.Text = "開始";
            label_TestIncludeAlcohol.Text = "アルコールを含んだ状態で測定を行う";
            button_TestIncludeAlcohol.Text = "開始";
        }


        //フォント変更
        private void toolTip_Popup(object sender, PopupEventArgs e) {
            using (Font _font = new Font("Meiryo UI", 13)) {
                // The size is measured with the same font that toolTip_Draw uses, so the painted
                // text is not clipped.
                e.ToolTipSize = TextRenderer.MeasureText(_toolTip.GetToolTip(e.AssociatedControl), _font);
            }
        }

        //フォント変更
        private void toolTip_Draw(object sender, DrawToolTipEventArgs e) {
            e.DrawBackground();
            using (var _stringformat = new StringFormat()) {
                _stringformat.Alignment = StringAlignment.Center;
                _stringformat.LineAlignment = StringAlignment.Center;
                // NoWrap keeps the text on one line, matching the single-line size from
                // MeasureText.
                _stringformat.FormatFlags = StringFormatFlags.NoWrap;
                using (Font _font = new Font("Meiryo UI", 13)) {
                    e.Graphics.DrawString(e.ToolTipText, _font, SystemBrushes.ActiveCaptionText, e.Bounds, _stringformat);
                }
            }
        }


        /// <summary>
        /// 測定試験実行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_TestExcludeAlcohol_Click(object sender, EventArgs e) {
            // With no subscriber, the click does nothing and writes no record.
            if (null != FormLogicExecuteTestEvent) {
                FormLogicExecuteTestEvent(string.Empty, string.Empty, false);
                // If neither check has been answered, a kind-1 row with result 0 is written.
                // DBWrite then leaves edit_datetime unset, and the cached fields stay 0.
                if (_broken_result == 0 && _power_result == 0) {
                    DBWrite(1, 0);
                }
            }
        }

        /// <summary>
        /// 校正試験実行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_TestIncludeAlcohol_Click(object sender, EventArgs e) {
            if (null != FormLogicExecuteTestEvent) {
                FormLogicExecuteTestEvent(string.Empty, string.Empty, true);
                if (_broken_result == 0 && _power_result == 0) {
                    DBWrite(1, 0);
                }
            }
        }

        /// <summary>
        /// Arguments are (kind, result): kind 1 is appearance, kind 2 is power-on; result 1 is OK,
        /// 2 is NG.
        /// </summary>
        private void button_CheckApperance_OK_MouseClick(object sender, MouseEventArgs e) {
            this.ButtonUpdate(sender, e, 1, 1);
        }

        private void button_CheckApperance_NG_MouseClick(object sender, MouseEventArgs e) {
            this.ButtonUpdate(sender, e, 1, 2);
        }

        private void button_CheckPowerOn_OK_MouseClick(object sender, MouseEventArgs e) {
            this.ButtonUpdate(sender, e, 2, 1);
        }

        private void button_CheckPowerOn_NG_MouseClick(object sender, MouseEventArgs e) {
            this.ButtonUpdate(sender, e, 2, 2);
        }


        protected virtual void ButtonUpdate(object sender, MouseEventArgs e, short kind, short result) {

            switch (kind) {
            case 1:
                // A repeat click is ignored. For example, clicking appearance OK twice: the second
                // call finds _broken_result == 1 and returns without writing. Kinds other than 1
                // and 2 skip this check.
                if (_broken_result == result) {
                    return;
                }

                break;
            case 2:
                if (_power_result == result) {
                    return;
                }

                break;
            }

            // The cache and colours change only after a successful write, so a failed write leaves
            // the screen unchanged and the click can be retried.
            if (DBWrite(kind, result)) {
                SetButtonColor(kind, result);
                // The cast assumes sender is a Button, which holds for the four handlers above.
                // The confirmation appears at the click point for 1500 ms.
                _toolTip.Show("確認内容を登録しました。", (Button)sender, e.Location, 1500);
                switch (kind) {
                case 1:
                    _broken_result = result;
                    break;
                case 2:
                    _power_result = result;
                    break;
                }

            }
        }

        /// <summary>
        /// 有効性確認情報登録
        /// </summary>
        /// <returns>登録に成功した場合 true</returns>
        protected virtual bool DBWrite(short kind, short result) {
            ///EffectiveConfObject Set
            EffectiveConfObject _param = new EffectiveConfObject();
            _param.confKind = kind;
            _param.system_date = RecCore.Global.AlcRecUtilityClass.GetSystemDate();

            // Result 0 (the placeholder written by the test buttons) leaves edit_datetime unset.
            // Results 1 and 2 stamp the current time.
            if (0 != result) {
                _param.edit_datetime = RecCore.Global.AlcRecUtilityClass.NowDateTime();
            }
            _param.confResult = result;

            RecDB.DB.EffectiveConfWriteManager _EffectiveConfWriteManager = new RecDB.DB.EffectiveConfWriteManager();
            return _EffectiveConfWriteManager.EffectiveConfRegist(10, _param);

        }

        /// <summary>
        /// When result is 1 or 2, kind must be 1 or 2; otherwise both buttons are still null when
        /// their colours are set. Any other result changes nothing.
        /// </summary>
        protected virtual void SetButtonColor(short kind, short result) {
            Button _okButton = null;
            Button _ngButton = null;
            switch (kind) {
            case 1:
                _okButton = button_CheckApperance_OK;
                _ngButton = button_CheckApperance_NG;
                break;
            case 2:
                _okButton = button_CheckPowerOn_OK;
                _ngButton = button_CheckPowerOn_NG;
                break;
            }

            switch (result) {
            case 1:
                // The chosen button is highlighted (green for OK, red for NG) and the other is set
                // to gray.
                _okButton.BackColor = RecCore.Global.GlobalConstClass_Base.ColorSection.GREEN_A450;
                _ngButton.BackColor = RecCore.Global.GlobalConstClass_Base.ColorSection.GRAY_400;
                break;
            case 2:
                _okButton.BackColor = RecCore.Global.GlobalConstClass_Base.ColorSection.GRAY_400;
                _ngButton.BackColor = RecCore.Global.GlobalConstClass_Base.ColorSection.RED_EX525;
                break;
            }
        }

    }
}
