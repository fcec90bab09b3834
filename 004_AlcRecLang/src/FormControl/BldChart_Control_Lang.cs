
namespace AlcRecLang.FormControl
{
    // <summary>
    ///     グラフ表示ユーザコントロール専用言語リソース
    /// </summary>
    public class BldChart_Control_Lang
    {
        /// <summary>ドーナツチャート外周エリア</summary>
        public const string DOUGHNUT_CHART_OUTER_ARIA = "ドーナツチャート外周エリア";

        /// <summary>ドーナツチャート内周エリア</summary>
        public const string DOUGHNUT_CHART_INNER_ARIA = "ドーナツチャート内周エリア";

        /// <summary>外円</summary>
        public const string GAIEN = "外円";

        /// <summary>継足</summary>
        public const string TSUGIASHI = "継足";

        /// <summary>デイタイム凡例</summary>
        public const string DAY_TIME_HANREI = "デイタイム凡例";

        /// <summary>ナイトタイム凡例</summary>
        public const string NIGHT_TIME_HANREI = "ナイトタイム凡例";

        /// <summary>（日中）6:00 ～ 17:59</summary>
        public const string NITTYU_6_TO_18 = "（日中）6:00 ～ 17:59";

        /// <summary>（夜間）18:00 ～ 5:59</summary>
        public const string YAKAN_18_TO_6 = "（夜間）18:00 ～ 5:59";

        /// <summary>血圧基準値範囲内</summary>
        public const string KETSUATSU_KIZYUNTI_HANINAI = "血圧基準値範囲内";

        /// <summary>血圧基準値範囲外</summary>
        public const string KETSUATSU_KIZYUNTI_HANIGAI = "血圧基準値範囲外";

        /// <summary>血圧チャートエリア</summary>
        public const string KETSUATSU_TYATO_ERIA = "血圧チャートエリア";

        /// <summary>脈拍積上げ棒エリア</summary>
        public const string MYAKUHAKU_TSUMIAGEBOU_ERIA = "脈拍積上げ棒エリア";

        /// <summary>脈拍平均値エリア</summary>
        public const string MYAKUHAKU_HEIKINTI_ERIA = "脈拍平均値エリア";

        /// <summary>血圧ポイントシリーズ</summary>
        public const string KETSUATSU_POINTO_SHIRIZU = "血圧ポイントシリーズ";

        /// <summary>血圧平均値ポイントシリーズ</summary>
        public const string KETSUATSU_HEIKINTI_POINTO_SHIRIZU = "血圧平均値ポイントシリーズ";

        /// <summary>血圧基準値積上げエリアシリーズ</summary>
        public const string KETSUATSU_KIZYUNTI_TSUMIAGE_ERIA_SHIRIZU = "血圧基準値積上げエリアシリーズ";

        /// <summary>脈拍積上げシリーズ</summary>
        public const string MYAKUHAKU_TSUMIAGE_SHIRIZU = "脈拍積上げシリーズ";

        /// <summary>脈拍平均値シリーズ</summary>
        public const string MYAKUHAKU_HEIKINTI_SHIRIZU = "脈拍平均値シリーズ";

        /// <summary>脈拍基準値積上げエリアシリーズ</summary>
        public const string MYAKUHAKU_KIZYUNTI_TSUMIAGE_ARIA_SHIRIZU = "脈拍基準値積上げエリアシリーズ";

        /// <summary>基準値チャートエリア</summary>
        public const string KIZYUNTI_CYATO_ERIA = "基準値チャートエリア";

        /// <summary>ラインチャートエリア</summary>
        public const string RAIN_CYATO_ERIA = "ラインチャートエリア";

        /// <summary>血圧基準値(上限)</summary>
        public const string KETSUATSU_KIZYUNTI_ZYOGEN = "血圧基準値(上限)";

        /// <summary>血圧基準値(下限)</summary>
        public const string KETSUATSU_KIZYUNTI_KAGEN = "血圧基準値(下限)";

        /// <summary>基準値範囲</summary>
        public const string KIZYUNTI_HANI = "基準値範囲";

        /// <summary>血圧測定値</summary>
        public const string KETSUATSU_SOKUTEITI = "血圧測定値";

        /// <summary>血圧平均値</summary>
        public const string KETSUATSU_HEIKINTI = "血圧平均値";

        /// <summary>血圧の分布</summary>
        public const string KETSUATSUNO_BUNPU = "血圧の分布";

        /// <summary>脈拍の分布</summary>
        public const string MYAKUHAKUNO_BUNPU = "脈拍の分布";

        /// <summary>脈拍測定値</summary>
        public const string MYAKUHAKU_SOKUTEITI = "脈拍測定値";

        /// <summary>脈拍平均値</summary>
        public const string MYAKUHAKU_HEIKINTI = "脈拍平均値";

        /// <summary>測定</summary>
        public const string SOKUTEI = "測定";

        /// <summary>回</summary>
        public const string KAI = "回";

        /// <summary>測定日</summary>
        public const string SOKUTEI_BI = "測定日";

        /// <summary>脈圧</summary>
        public const string MYAKU_ATSU = "脈圧";

        /// <summary>平均血圧</summary>
        public const string HEIKIN_KETSUATSU = "平均血圧";

        /// <summary>色</summary>
        public const string IRO = "色";
    }
}
