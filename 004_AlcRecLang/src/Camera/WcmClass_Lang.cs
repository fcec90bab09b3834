namespace AlcRecLang.Camera
{
    /// <summary>
    ///  字幕画像処理クラス変数定義
    /// </summary>
    public class WcmClass_Lang
    {
        /// <summary>
        /// NPCWマニュアル：パラメータ設定画面「動画保存設定時間（秒）」
        /// </summary>
        public const string DOUGAHOZON_SETTEIZIKAN_BYO = "動画保存設定時間（秒）：";
        /// <summary>
        /// 使用しない
        /// </summary>
        public const string SHIYO_SHINAI = "使用しない";
    }
}
