namespace AlcRec.FormLogic
{
    /// <summary>
    /// アルコール検知器(基準値超過時の制御設定)設定 Logicクラス
    /// </summary>
    public class setting_16_Logic : setting_16_Logic_Base
    {
        
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="setting">設定画面オブジェクト</param>
        public setting_16_Logic(MainForm.Form_Settings setting) : base(setting)
        {
        }
        
        #endregion
               
    }
}
