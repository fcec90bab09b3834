namespace AlcRecLang.MainForm
{
    /// <summary>
    /// 個人分析画面
    /// </summary>
    public static class Form_PersonalAnalysis_Lang
    {
        // 画面名
        /// <summary>
        /// 結果検索
        /// </summary>
        public const string KEKKA_KENSAKU = "結果検索";
        /// <summary>
        /// 個人分析
        /// </summary>
        public const string KOJINBUNSEKI = "個人分析";

        // ラベル
        /// <summary>
        /// 波線（～）
        /// </summary>
        public const string NAMISEN = "～";

        // パネル
        /// <summary>
        /// 測定者検索
        /// </summary>
        public const string SOKUTEISHA_KENSAKU = "測定者検索";

        // GroupBox
        /// <summary>
        /// 分析結果
        /// </summary>
        public const string BUNSEKI_KEKKA = "分析結果";

        // ボタン
        /// <summary>
        /// 検索
        /// </summary>
        public const string KENSAKU = "検索";
        /// <summary>
        /// グラフ
        /// </summary>
        public const string GURAFUTYOUHYOU = "グラフ帳票";
        /// <summary>
        /// 閉じる
        /// </summary>
        public const string TOZIRU = "閉じる";

        // メッセージ
        /// <summary>
        /// メッセージ情報
        /// </summary>
        public const string MESSAGE_JYOHO = "メッセージ情報";

        /// <summary>
        /// 値定義用
        /// </summary>
        public const string ReferenceChartLang = "血圧・脈拍の変化";
        /// <summary>
        /// Chart titles for the personal analysis screen. Each constant is the caption for the
        /// chart type named in it.
        /// </summary>
        public const string PieChartLang = "昼夜別測定の割合";
        /// <summary>
        /// This constant has no space after the = sign. That is spacing only and does not change
        /// the value.
        /// </summary>
        public const string LineChartLang ="平均血圧と脈圧の変化";
        public const string PointChartLang = "血圧と脈拍の分布";

    }
}
