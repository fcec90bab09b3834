/* 
=========================================================
汎用ユーティリティクラス用言語定数

---------------------------------------------------------

[更新履歴]

v1.0.0.0         2017/12/31   新規作成 

=========================================================
*/



namespace TDUtilLang.Common
{
    /// <summary>
    /// ユーティリティーライブラリの言語定数
    /// </summary>
    public class TDUtilCommon_Lang
    {
        #region 定数定義

        /// <summary>
        /// 和暦の漢字表記形式
        /// </summary>
        public const string WAREKI_KANZIHYOUKI = "gyy年MM月dd日";
        /// <summary>
        /// 年号なしの和暦漢字表記形式
        /// </summary>
        public const string NENGOUNASHI_KANZIHYOUKI = "年MM月dd日";
        /// <summary>
        /// 西暦の漢字表記形式
        /// </summary>
        public const string SEIREKI_KANZIHYOUKI = "yyyy年MM月dd日";

        /// <summary>
        /// ピッカー用フォーマット形式
        /// </summary>
        public const string DATETIME_PICKER_FORMAT = "yyyy年M月d日";


        #endregion
    }
}
