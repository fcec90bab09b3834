using System;
using System.Windows.Forms;

namespace RecDataLink.FormControl
{
    /// <summary>
    /// setting_1xx_設定クラス → setting_102_Basic
    /// </summary>
    public partial class setting_102_Basic : UserControl
    {
        /// <summary>
        /// データ変更通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void SelectedIndexChangedEventHandler(object sender, System.EventArgs e);

        /// <summary>
        /// データ変更通知伝達用イベント
        /// </summary>
        public event SelectedIndexChangedEventHandler SelectedIndexChangedEvent;

        /// <summary>
        /// Parent forms subscribe to SelectedIndexChangedEvent. The sender they receive is the
        /// combo box, not this panel.
        /// </summary>
        public setting_102_Basic()
        {
            // This hooks the combo box's SelectedIndexChanged, so selection changes made from code
            // are forwarded too.
            InitializeComponent();
        }

        /// <summary>
        /// データ変更通知イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_DataLink_Type_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 親のフォームに送る
            if (SelectedIndexChangedEvent != null)
                SelectedIndexChangedEvent(sender, e);
        }
    }
}
