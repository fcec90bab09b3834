namespace AlcRec.FormLogic {
    /// <summary>
    /// その他の設定ロジッククラス
    /// </summary>
    public class setting_12_Logic : setting_12_Logic_Base {
        #region プロパティ

        #endregion

        #region イベント

        #endregion

        #region メソッド

        #region 公共メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="setting">親のインスタンス</param>
        public setting_12_Logic(MainForm.Form_Settings setting)
            : base(setting) {
        }

        #endregion

        #region protectedメソッド

        #endregion

        #region 非同期処理

        #endregion

        #region privateメソッド

        #endregion

        #endregion
    }
}
