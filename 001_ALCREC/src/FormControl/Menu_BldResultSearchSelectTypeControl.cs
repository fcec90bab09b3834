/*
 * Serves a two-button menu panel. Each button either asks the host to show a login screen or asks
 * it to switch screens directly, chosen by a manager-limit flag read from GlobalData.Setting at
 * click time. The control only raises events: login_send carries the target code in formCdToLogin,
 * screenChange_send carries it in cd, and subscribers decide what to show.
 */
using System;
using System.Windows.Forms;

using RecCore.Global;

using AlcUtil.FormControl;
using TDUtil.Object;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 血圧結果検索メニュー用コントロール
    /// </summary>
    public partial class Menu_BldResultSearchSelectTypeControl : UserControl
    {
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public Menu_BldResultSearchSelectTypeControl()
        {
            // InitializeComponent must run first so the label and buttons exist before
            // SetFormCaption writes their text.
            InitializeComponent();

            // 初期化
            SetFormCaption();
        }

        /// <summary>
        /// キャプションラベルの設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // These texts replace the ones set by InitializeComponent. A subclass override runs
            // here from the base constructor, before the subclass constructor body.
            label_LicenseList.Text = "血圧測定結果";
            button_BldResutSearch.Text = "結果検索";
            button_PersonalAnalysis.Text = "個人分析";
        }

        /// <summary>
        /// ログイン画面表示時のデリゲート宣言
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void FormMenuLoginScreenResEventHandler(object sender, LoginEventArgs e);

        /// <summary>
        /// 画面変更時のデリゲート宣言
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void FormMenuMeasureScreenChangeResEventHandler(object sender, CdNumberEventArgs e);

        /// <summary>
        /// 画面変更イベント
        /// </summary>
        public event FormMenuMeasureScreenChangeResEventHandler screenChange_send;

        /// <summary>
        /// 画面変更イベント用
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnScreenChange(CdNumberEventArgs e)
        {
            // With no subscriber attached, the screen-change request is dropped and nothing
            // happens.
            if (screenChange_send != null)
            {
                screenChange_send(this, e);
            }
        }

        /// <summary>
        /// ログインイベント
        /// </summary>
        public event FormMenuLoginScreenResEventHandler login_send;

        private void button_BldResutSearch_Click(object sender, EventArgs e)
        {
            //　結果検索画面のログインチェック設定確認
            if (GlobalData.Setting.ManagerSection.isManagerLimit_resultSearch)
            {
                // ログイン無しの場合はログイン画面へ
                LoginEventArgs loginEvent = new LoginEventArgs();
                // The same code 42 goes out in both branches, so the flag only decides whether
                // login comes first, not which screen is the target.
                loginEvent.formCdToLogin = 42;
                login_send(this, loginEvent);
            }
            else
            {
                // 飛び先を決め打ち
                CdNumberEventArgs eventArgs = new CdNumberEventArgs();
                eventArgs.cd = 42;

                OnScreenChange(eventArgs);
            }
        }

        /// <summary>
        /// 個人分析ボタン押下 OnClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void button_PersonalAnalysis_Click(object sender, EventArgs e)
        {
            // The flag is read on every click, so a settings change takes effect without
            // rebuilding the control.
            if (GlobalData.Setting.ManagerSection.isManagerLimit_PersonalAnalysis)
            {
                // ログイン無しの場合はログイン画面へ
                LoginEventArgs loginEvent = new LoginEventArgs();
                loginEvent.formCdToLogin = 43;
                login_send(this, loginEvent);
            }
            else
            {
                // 飛び先を決め打ち
                CdNumberEventArgs eventArgs = new CdNumberEventArgs();
                eventArgs.cd = 43;

                OnScreenChange(eventArgs);
            }
        }
    }
}
