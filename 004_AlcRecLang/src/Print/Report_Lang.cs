namespace AlcRecLang.Print
{
    /// <summary>
    /// Class Report_Lang.
    /// </summary>
    public class Report_Lang
    {
        #region Public quote

        /// <summary>
        /// The OUINRA n_1
        /// </summary>
        public const string OUINRAN_1 = "押印欄１";
        /// <summary>
        /// The OUINRA n_2
        /// </summary>
        public const string OUINRAN_2 = "押印欄２";
        /// <summary>
        /// The OUINRA n_3
        /// </summary>
        public const string OUINRAN_3 = "押印欄３";

        /// <summary>
        /// The TES t_ SOKUTEI
        /// </summary> 
        public const string TEST_SOKUTEI = "テスト測定";
        /// <summary>
        /// The TENKOTY u_ SOKUTEI
        /// </summary> 
        public const string TENKOTYU_SOKUTEI = "点呼中測定";

        /// <summary>
        /// The HOREI_ DOUROKOTSU_65JO
        /// </summary>
        public const string HOREI_DOUROKOTSU_65JO = "道路交通法　65条";

        /// <summary>
        /// The DOROKOTSUHOSEKOKISO_ DAI9JONO10
        /// </summary>
        public const string DOROKOTSUHOSEKOKISOKU_DAI9JONO10 = "道路交通法施行規則　第9条の10";

        /// <summary>
        /// The RYOKAK u_ UNYUKISOKU_24JO_48JO
        /// </summary>
        public const string RYOKAKU_UNYUKISOKU_24JO_48JO = "旅客自動車運送事業運輸規則　24条、49条、50条";
        /// <summary>
        /// The KAMOTS u_ UNYUKISOKU_7JO_20JO
        /// </summary>
        public const string KAMOTSU_UNYUKISOKU_7JO_20JO = "貨物自動車運送事業輸送安全規則　7条、16条、17条";
        /// <summary>
        /// The DORYOKUSY a_ SOJUSY a_ UNTENMENKY o_ NI_ KANSURUSYOREI_ DAI6JO1KO
        /// </summary>
        public const string DORYOKUSYA_SOJUSYA_UNTENMENKYONI_KANSURUSYOREI_DAI6JO1KO = "動力車操縦者運転免許に関する省令　第6条1項";
        /// <summary>
        /// The SENINHOSEKOKISO k u_ NIMOTODUK u_ KOUKAITOCHOKUKIJU n_ INO2N o5
        /// </summary>
        public const string SENINHOSEKOKISOKU_NIMOTODUKU_KOUKAITOCHOKUKIJUN_INO2NO5 = "船員法施行規則にもとづく航海当直基準Ⅰの2の(5)";
        /// <summary>
        /// The SENPAKUSYOKUI n_ OYO b _ KOGATASENPAK u_ SOJUSY a_ H o_ DAI23JON O36
        /// </summary>
        public const string SENPAKUSYOKUIN_OYOBI_KOGATASENPAKU_SOJUSYAHO_DAI23JONO36 = "船舶職員及び小型船舶操縦者法　第23条の36";
        /// <summary>
        /// The HOREI _ KOKU_70J o
        /// </summary>
        public const string HOREI_KOKU_70JO = "航空法70条";

        /// <summary>
        /// The YUUKOUSEI_RYOKAKU_UNYUKISOKU
        /// </summary>
        public const string YUUKOUSEI_RYOKAKU_UNYUKISOKU = "旅客自動車運送事業運輸規則　24条・48条";
        /// <summary>
        /// The YUUKOUSEI_KAMOTS u_ UNYUKISOKU
        /// </summary>
        public const string YUUKOUSEI_KAMOTSU_UNYUKISOKU = "貨物自動車運送事業輸送安全規則　7条・20条";

        /// <summary>
        /// The SOKUTEKEKK a_ ICHIRAN
        /// </summary>
        public const string SOKUTEKEKKA_ICHIRAN = "測定結果一覧";
        /// <summary>
        /// The SOKUTEKEKK a_ ICHIRA n_ KENSAKU
        /// </summary>
        public const string SOKUTEKEKKA_ICHIRAN_KENSAKU = "測定結果一覧（検索）";
        /// <summary>
        /// The SOKUTEKEKK a_ ICHIRA n_ HIMODUKE
        /// </summary>
        public const string SOKUTEKEKKA_ICHIRAN_HIMODUKE = "測定結果一覧（紐付け）";
        /// <summary>
        /// The KETSUATSU_SOKUTEKEKK a_ ICHIRAN
        /// </summary>
        public const string KETSUATSU_SOKUTEKEKKA_ICHIRAN = "血圧測定結果一覧";
        /// <summary>
        /// The KETSUATSU_SOKUTEKEKK a_ ICHIRA n_ KENSAKU
        /// </summary>
        public const string KETSUATSU_SOKUTEKEKKA_ICHIRAN_KENSAKU = "血圧測定結果一覧（検索）";
        /// <summary>
        /// The KOJI n_ BUNSEIKI
        /// </summary>
        public const string KOJIN_BUNSEKIKEKKA = "個人分析結果({0})";

        /// <summary>
        /// The SAISH i n_ SPACE
        /// </summary>
        public const string SAISHIN_SPACE = "最新 ";
        /// <summary>
        /// The KENMAD e_ SPACE
        /// </summary>
        public const string SPACE_KENMADE = " 件まで";

        /// <summary>
        /// The M s_ GOSIKK u
        /// </summary>
        public const string MS_GOSIKKU = "ＭＳ ゴシック";
        /// <summary>
        /// The N O_ KORON
        /// </summary>
        public const string NO_KORON = "No.     :";
        /// <summary>
        /// The DAT e_ KORON
        /// </summary>
        public const string DATE_KORON = "DATE    :";
        /// <summary>
        /// The TIM e_ KORON
        /// </summary>
        public const string TIME_KORON = "TIME    :";
        /// <summary>
        /// The I d_ KORON
        /// </summary>
        public const string ID_KORON = "ID      :";
        /// <summary>
        /// The SHIME i_ KORON
        /// </summary>
        public const string SHIMEI_KORON = "氏名    :";
        /// <summary>
        /// The SHUTAIK i n_ KORON
        /// </summary>
        public const string SHUTAIKIN_KORON = "出退勤  :";
        /// <summary>
        /// The JOM u_ KORON
        /// </summary>
        public const string JOMU_KORON = "乗務    :";
        /// <summary>
        /// The SHUKIK o_ KORON
        /// </summary>
        public const string SHUKIKO_KORON = "出帰庫  :";
        /// <summary>
        /// The SHIGYOSHUGY o_ KORON
        /// </summary>
        public const string SHIGYOSHUGYO_KORON = "始業終業:";
        /// <summary>
        /// The SHABA n_ KORON
        /// </summary>
        public const string SHABAN_KORON = "車番    :";
        /// <summary>
        /// The SOKUTEIKEK k a_ KORON
        /// </summary>
        public const string SOKUTEIKEKKA_KORON = "測定結果:";
        /// <summary>
        /// The KETSUATSUTIM e_ KORON
        /// </summary>
        public const string KETSUATSUTIME_KORON = "血圧日時:";
        /// <summary>
        /// The KETSUATS u_ KORON
        /// </summary>
        public const string KETSUATSU_KORON = "血圧　　:";
        /// <summary>
        /// The MYAKUHAK u_ KORON
        /// </summary>
        public const string MYAKUHAKU_KORON = "脈拍　　:";
        /// <summary>
        /// The ZENKAK u_ SPACE
        /// </summary>
        public const string ZENKAKU_SPACE = "　";
        /// <summary>
        /// The SOKUTEIBAS h o_ KORON
        /// </summary>
        public const string SOKUTEIBASYO_KORON = "測定場所:";
        /// <summary>
        /// The MENKYOKIGE n_ KORON
        /// </summary>
        public const string MENKYOKIGEN_KORON = "免許期限:";
        /// <summary>
        /// The INSATS u_ PREVIEW
        /// </summary>
        public const string INSATSU_PREVIEW = "印刷プレビュー";

        /// <summary>
        /// The SHIBORIKOM i_ KORON
        /// </summary>
        public const string SHIBORIKOMI_KORON = "※絞り込み：";

        /// <summary>
        /// The MENKYOS y o_ MITOROKU
        /// </summary>
        public const string MENKYOSYO_MITOROKU = "免許証未登録";
        /// <summary>
        /// The MENKYOSY o_ YUKOKIGEN G IRE
        /// </summary>
        public const string MENKYOSYO_YUKOKIGENGIRE = "免許証有効期限切れ";
        /// <summary>
        /// The SYURUU i_ SAIDAISU
        /// </summary>
        public const string SYURUUI_SAIDAISU = "種類最大数";
        /// <summary>
        /// The SYURU i_ JOKENRA n_ MOJISU
        /// </summary>
        public const string SYURUI_JOKENRAN_MOJISU = "免許証有効期限切れ";
        /// <summary>
        /// The IMAGERA n
        /// </summary>
        public const string IMAGERAN = "イメージ欄";
        /// <summary>
        /// The INSATU_PURE b y u
        /// </summary>
        public const string INSATU_PUREBYU = "印刷プレビュー";
        /// <summary>
        /// The KETSUATSUSOKUTE i_ TAISYO
        /// </summary>
        public const string KETSUATSUSOKUTEI_TAISYO = "血圧測定対象";
        /// <summary>
        /// The ARUKORUSOKUTE i_ HUYOU
        /// </summary>
        public const string ARUKORUSOKUTEI_HUYOU = "アルコール測定不要";
        /// <summary>
        /// The YOTEISYARISUT o_ KANRITAISYOGAI
        /// </summary>
        public const string YOTEISYARISUTO_KANRITAISYOGAI = "予定者リスト管理対象外";
        /// <summary>
        /// The SOKUTEI_BAS h o_ STR
        /// </summary>
        public const string SOKUTEI_BASHO = "測定場所";
        /// <summary>
        /// The MENKYO_KIGE n_ STR
        /// </summary>
        public const string MENKYO_KIGEN = "免許期限";

        /// <summary>
        /// The SHABA n_ STR
        /// </summary>
        public const string SHABAN = "車番";

        /// <summary>
        /// The D e_ KORON
        /// </summary>
        public const string DE_KORON = "出：";

        /// <summary>
        /// The K i_ KORON
        /// </summary>
        public const string KI_KORON = "帰：";

        /// <summary>
        /// This is a blank date and time slot made of spaces with "/" and ":" left in place. It
        /// keeps the printed column the same width when a record has no time. Changing the spacing
        /// shifts everything aligned after it.
        /// </summary>
        public const string TIME_EMPTY_STRING = "      /    /       :    :  ";

        /// <summary>
        /// The EFFECTIVENES s_ CONFIRMATION_REPOR t_ EXTRA
        /// </summary>
        public const string EFFECTIVENESS_CONFIRMATION_REPORT_EXTRA = "*点検（有効性保持）が行われていないと、最大  40日車の行政処分の可能性があります。";

        /// <summary>
        /// The FORMA t_ YUKOKIGEN
        /// </summary>
        public const string FORMAT_YUKOKIGEN = "{0}有効期限";
        /// <summary>
        /// The FORMA t_ J i_ YUKOKIGEN
        /// </summary>
        public const string FORMAT_JI_YUKOKIGEN = "{0}時有効期限";
        /// <summary>
        /// The YE a r_ GETSU
        /// </summary>
        public const string NEN_GETSU = "{0}年 {1}月";

        /// <summary>
        /// 血圧の略称。
        /// </summary>
        public const string KETSUATSU = "血圧";
        /// <summary>
        /// 脈拍の略称。
        /// </summary>
        public const string MYAKUHAKU = "脈拍";

        #endregion Public quote
    }
}
