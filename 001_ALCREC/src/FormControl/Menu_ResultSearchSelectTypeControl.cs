/*
 * Shows a menu of buttons for alcohol results, blood pressure results and personal analysis, and
 * turns each click into a target screen code from EnumFormCdType. If the matching manager-limit
 * setting is on, the code is sent through login_send in formCdToLogin. Otherwise it is sent
 * through screenChange_send by way of OnScreenChange. Settings are read from GlobalData at click
 * time, so changed settings apply on the next click without rebuilding the control.
 */
using RecCore.Global;
using System;
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public partial class Menu_ResultSearchSelectTypeControl : UserControl
    {
        /// <summary>画面遷移イベントハンドラ</summary>
        public delegate void FormMenuMeasureScreenChangeResEventHandler(object sender, TDUtil.Object.CdNumberEventArgs e);
        /// <summary>
        /// Raised only through OnScreenChange, which skips it while nothing is subscribed.
        /// </summary>
        public event FormMenuMeasureScreenChangeResEventHandler screenChange_send = null;

        /// <summary>ログイン画面遷移イベントハンドラ</summary>
        public delegate void FormMenuLoginScreenResEventHandler(object sender, AlcUtil.FormControl.LoginEventArgs e);
        /// <summary>
        /// Raised directly by the click handlers whenever a manager-limit flag is on, carrying the
        /// screen code that should open after login.
        /// </summary>
        public event FormMenuLoginScreenResEventHandler login_send = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Menu_ResultSearchSelectTypeControl()
        {
            // Must run first, because SetFormCaption writes onto the controls that
            // InitializeComponent creates.
            InitializeComponent();
            // SetFormCaption is virtual and called from the constructor, so a derived override
            // runs before the derived constructor body and should only touch controls.
            SetFormCaption();
        }

        /// <summary>
        /// 各コントロールにキャプションをセットする
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Overrides the designer texts; for example, both search buttons change from "結果検索表示"
            // to "結果検索".
            label_SelectResultSearch.Text = "アルコール測定結果";
            this.button_AlcResultSearch.Text = "結果検索";

            this.button_BldResutSearch.Text = "結果検索";
            this.button_PersonalAnalysis.Text = "個人分析";

            this.label_LicenseList.Text = "血圧結果";
        }

        /// <summary>遷移先画面コードを返す</summary>
        protected virtual void OnScreenChange(TDUtil.Object.CdNumberEventArgs e)
        {
            // With no subscriber the screen code is dropped and the click has no effect.
            if (screenChange_send != null)
            {
                this.screenChange_send(this, e);
            }
        }

        /// <summary>「血圧検索」ボタンクリック</summary>
        private void button_BldResutSearch_Click(object sender, EventArgs e)
        {
            // The same isManagerLimit_resultSearch flag also gates the alcohol search button, so
            // one setting controls both result searches.
            if (RecCore.Global.GlobalData.Setting.ManagerSection.isManagerLimit_resultSearch)
            {
                AlcUtil.FormControl.LoginEventArgs ex = new AlcUtil.FormControl.LoginEventArgs();
                ex.formCdToLogin = (int)EnumFormCdType.FrmResultBldSearch;
                login_send(this, ex);
            }
            else
            {
                TDUtil.Object.CdNumberEventArgs ex = new TDUtil.Object.CdNumberEventArgs();
                ex.cd = (int)EnumFormCdType.FrmResultBldSearch;
                this.OnScreenChange(ex);
            }
        }

        /// <summary>「アルコール検索」ボタンクリック</summary>
        private void button_AlcResultSearch_Click(object sender, EventArgs e)
        {
            if (RecCore.Global.GlobalData.Setting.ManagerSection.isManagerLimit_resultSearch)
            {
                AlcUtil.FormControl.LoginEventArgs ex = new AlcUtil.FormControl.LoginEventArgs();
                // Picks one of three screen variants from displayMode_ALCResultListCd; any value
                // other than 1, 2 or 3 matches no case, and no event is raised.
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case 1:
                        if (GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            ex.formCdToLogin = (int)EnumFormCdType.FrmResultBldAlcSearch;
                        }
                        else
                        {
                            ex.formCdToLogin = (int)EnumFormCdType.FrmResultAlcSearch;
                        }
                        login_send(this, ex);
                        break;
                    case 2:
                        // Only mode 2 also checks temperature data. For example, with mode 2,
                        // isUseBld false and isUsingTemperatureData true, the combined screen
                        // FrmResultBldAlcSearch02 is chosen. With mode 1 and the same settings,
                        // FrmResultAlcSearch is chosen.
                        if (GlobalData.Setting.BldMeasureSection.isUseBld ||
                            GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            ex.formCdToLogin = (int)EnumFormCdType.FrmResultBldAlcSearch02;
                        }
                        else
                        {
                            ex.formCdToLogin = (int)EnumFormCdType.FrmResultAlcSearch02;
                        }
                        login_send(this, ex);
                        break;
                    case 3:
                        if (GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            ex.formCdToLogin = (int)EnumFormCdType.FrmResultBldAlcSearch03;
                        }
                        else
                        {
                            ex.formCdToLogin = (int)EnumFormCdType.FrmResultAlcSearch03;
                        }
                        login_send(this, ex);
                        break;
                }
            }
            else
            {
                TDUtil.Object.CdNumberEventArgs ex = new TDUtil.Object.CdNumberEventArgs();
                // Repeats the mapping of the login branch; any change to the mode-to-screen choice
                // must be made in both branches to keep them consistent.
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case 1:
                        if (GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            ex.cd = (int)EnumFormCdType.FrmResultBldAlcSearch;
                        }
                        else
                        {
                            ex.cd = (int)EnumFormCdType.FrmResultAlcSearch;
                        }
                        OnScreenChange(ex);
                        break;
                    case 2:
                        if (GlobalData.Setting.BldMeasureSection.isUseBld ||
                            GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            ex.cd = (int)EnumFormCdType.FrmResultBldAlcSearch02;
                        }
                        else
                        {
                            ex.cd = (int)EnumFormCdType.FrmResultAlcSearch02;
                        }
                        OnScreenChange(ex);
                        break;
                    case 3:
                        if (GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            ex.cd = (int)EnumFormCdType.FrmResultBldAlcSearch03;
                        }
                        else
                        {
                            ex.cd = (int)EnumFormCdType.FrmResultAlcSearch03;
                        }
                        OnScreenChange(ex);
                        break;
                }
            }
        }

        /// <summary>「個人分析」ボタンクリック</summary>
        protected void button_PersonalAnalysis_Click(object sender, EventArgs e)
        {
            // Uses its own flag, isManagerLimit_PersonalAnalysis, so personal analysis can require
            // login while result search does not, or the other way round.
            if (GlobalData.Setting.ManagerSection.isManagerLimit_PersonalAnalysis)
            {
                AlcUtil.FormControl.LoginEventArgs ex = new AlcUtil.FormControl.LoginEventArgs();
                ex.formCdToLogin = (int)EnumFormCdType.FrmResultAlcAnalysis01;
                login_send(this, ex);
            }
            else
            {
                TDUtil.Object.CdNumberEventArgs ex = new TDUtil.Object.CdNumberEventArgs();
                ex.cd = (int)EnumFormCdType.FrmResultAlcAnalysis01;
                this.OnScreenChange(ex);
            }
        }
    }
}
