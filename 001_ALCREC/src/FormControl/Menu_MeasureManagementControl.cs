/*
 * Shows a menu with a license-expiry list button and a mobile-decode button, each raising
 * screenChange_send with a screen code taken from a protected field. The codes default to 50 and
 * 51 and can be replaced through write-only properties, which must be set before the click to take
 * effect. RefreshSetting shows or hides the license panel from a common setting; the constructor
 * does not call it, so the panel keeps its designer visibility until the host does.
 */
using System;
using System.Windows.Forms;

using RecCore.Global;
using TDUtil.Object;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 測定管理メニュー用コントロール
    /// </summary>
    public partial class Menu_MeasureManagementControl : UserControl
    {

        /// <summary>
        /// These fields are read only by the click handlers, at click time. A subclass can also
        /// assign them directly because they are protected.
        /// </summary>
        protected int _MS_FormCd_LICENSE_LIST = 50;
        protected int _MS_FormCd_MOBILE_DECODE = 51;

        /// <summary>
        /// 免許期限情報画面
        /// </summary>
        public virtual int MS_FormCd_LICENSE_LIST
        {
            // There is no getter, so callers can change the code but not read it back.
            set { _MS_FormCd_LICENSE_LIST = value; }
        }

        /// <summary>
        /// 測定結果解読画面
        /// </summary>
        public virtual int MS_FormCd_MOBILE_DECODE
        {
            set { _MS_FormCd_MOBILE_DECODE = value; }
        }


        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public Menu_MeasureManagementControl()
        {
            InitializeComponent();

            SetFormCaption();
        }

        /// <summary>
        /// キャプションラベルの設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            label_LicenseList.Text = "免許期限";
            button_ShowLicenseList.Text = "有効期限確認リスト表示";
            label_MobileDecode.Text = "測定結果解読";
            button_MobileEncodeTool.Text = "Mobile解読";
        }

        #region イベントハンドラ設定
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

        #endregion

        /// <summary>
        /// 設定情報の再読込
        /// </summary>
        public virtual void RefreshSetting()
        {
            // 免許期限情報を利用しない場合は、非表示
            if (!GlobalData.Setting.CommonSection.isUseingRegistLisence)
            {
                // Each branch sets Visible explicitly, so calling this again after the setting
                // changes re-applies it in either direction.
                panel_LicenseList.Visible = false;
            }
            else
            {
                panel_LicenseList.Visible = true;
            }
        }


        /// <summary>
        /// 免許期限リストボタンクリック時の動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_ShowLicenseList_Click(object sender, EventArgs e)
        {
            CdNumberEventArgs eventArgs = new CdNumberEventArgs();
            // The field is read when the button is clicked, so the value set through
            // MS_FormCd_LICENSE_LIST after construction is the one sent.
            eventArgs.cd = _MS_FormCd_LICENSE_LIST;

            OnScreenChange(eventArgs);
        }

        /// <summary>
        /// Mobile解読ボタン押下時の動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_MobileEncodeTool_Click(object sender, EventArgs e)
        {
            CdNumberEventArgs eventArgs = new CdNumberEventArgs();
            eventArgs.cd = _MS_FormCd_MOBILE_DECODE;

            OnScreenChange(eventArgs);
        }

        /// <summary>
        /// 画面変更イベント用
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnScreenChange(CdNumberEventArgs e)
        {
            // With no subscriber attached, the click does nothing.
            if (screenChange_send != null)
            {
                screenChange_send(this, e);
            }
        }
    }
}
