using TDCore.Global;
using System.Net.Sockets;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 血圧測定ステータス 文字列言語定数クラス
    /// </summary>
    public class BldMeasureStatus_Lang
    {
        // ------------画面部品用-------------
        #region "■ 基本文字列定数 ■"
        
        /// <summary>
        /// 「準備中」・・・データ受信処理〜血圧測定開始のトランスファー期間に表示する文字列
        /// </summary>
        public const string JUNBICHU = "準備中";

        /// <summary>
        /// 「待機中」・・・待機ステータスで表示する文字列
        /// </summary>
        public const string TAIKICHU = "待機中";

        /// <summary>
        /// 「測定待ち」・・・測定開始前	
        /// </summary>
        public const string SOKUTEIMACHI = "測定待ち";

        /// <summary>
        /// 「測定中」・・・血圧測定開始
        /// </summary>
        public const string SOKUTEICHU = "測定中";

        /// <summary>
        /// 「結果受信中」・・・測定完了〜血圧測定結果受信完了までのトランスファー状態表示
        /// </summary>
        public const string KEKKAJUSHINCHU = "結果受信中";

        /// <summary>
        /// 「使用中」
        /// </summary>
        public const string SHIYOUCHU = "使用中";

        /// <summary>
        /// 「測定完了」
        /// </summary>
        public const string SOKUTEIKANRYO = "測定完了";

        #endregion "■ 基本文字列定数 ■"
       



    }
}
