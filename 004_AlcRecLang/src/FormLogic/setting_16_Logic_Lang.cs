using TDUtilLang;



namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 設定項目画面(16) 設定ロジックLang
    /// </summary>
    public class setting_16_Logic_Lang
    {
        /// <summary>
        /// 設定項目画面(16) 設定ロジックLang
        /// </summary>
        public setting_16_Logic_Lang()
        {
        }

        /// <summary>
        /// タイトル固定部分
        /// </summary>
        public class Title
        {
            /// <summary>
            /// 使用方法
            /// </summary>
            public const string SHIYO_HOUHOU = "使用方法";

            /// <summary>
            /// 血圧測定
            /// </summary>
            public const string KETSUATSU_SOKUTEI = "血圧測定";

            /// <summary>
            /// アルコール測定結果と血圧測定の紐付け
            /// </summary>
            public const string SOKUTEIKEKKATONO_MUSUBITSUKE = "アルコール測定結果と血圧測定の紐付け";
        }

        /// <summary>
        /// サブタイトル固定部分
        /// </summary>
        public class SubTitle
        {
            /// <summary>
            /// 血圧計
            /// </summary>
            public const string KETSUATSUKEI = "血圧計";

            /// <summary>
            /// 測定方法
            /// </summary>
            public const string SOKUTEI_HOUHOU = "測定方法";

            /// <summary>
            /// 測定条件
            /// </summary>
            public const string SOKUTEI_JOKEN = "測定条件";

            /// <summary>
            /// アルコール測定結果メールとの結びつけ
            /// </summary>
            public const string SOKUTEKEKKA_MAILTONO_MUSUBITSUKE = "アルコール測定結果メールとの結びつけ";
        }

        /// <summary>
        /// ラベルのキャプション部分
        /// </summary>
        public class LabelCaption
        {
            #region "共通"
            /// <summary>
            /// メーカー
            /// </summary>
            public const string MAKER = "メーカー";

            /// <summary>
            /// 機種
            /// </summary>
            public const string KISYU = "機種";

            /// <summary>
            /// 使用COMポート指定
            /// </summary>
            public const string SHIYO_COMPORT = "使用COMポート指定";

            /// <summary>
            /// 血圧測定対象者
            /// </summary>
            public const string KETSUATSUSOKUTEI_TAISYOSYA = "血圧測定対象者";
            #endregion

            #region "測定方法"
            /// <summary>
            /// 血圧測定対象者の測定手順
            /// </summary>
            public const string KETSUATSUSOKUTEI_TAISYOSYANO_TEJUN = "血圧測定対象者の測定手順";

            /// <summary>
            /// 血圧測定を行うタイミング
            /// </summary>
            public const string KETSUATSUSOKUTEIWO_OKONAU_TAIMINGU = "血圧測定を行うタイミング";
            #endregion

            #region "アルコール測定結果と血圧測定の紐付け"
            /// <summary>
            /// 紐付き方法
            /// </summary>
            public const string MUSUBITSUKE_HOUHOU = "紐付き方法";

            /// <summary>
            /// アルコール測定結果と結び付ける時間
            /// </summary>
            public const string ARUKORUSOKUTEKEKKATO_MUSUBITSUKERU_JIKAN = "アルコール測定結果と結び付ける時間";

            /// <summary>
            /// 自営業所の紐付け
            /// </summary>
            public const string JIEIGYONO_SOKUTEIKEKKATONO_MUSUBITSUKE = "自営業所の測定結果との結びつけ";

            /// <summary>
            /// 他営業所の紐付け
            /// </summary>
            public const string TAEIGYONO_SOKUTEIKEKKAMERUTONO_MUSUBITSUKE = "他営業所の測定結果メールとの結びつけ";

            /// <summary>
            /// Mobile測定結果メールとの紐付け
            /// </summary>
            public const string MOBILE_SOKUTEIKEKKAMERUTONO_MUSUBITSUKE = "Mobile測定結果メールとの結びつけ";
            #endregion
        }

        /// <summary>
        /// チェックボックスのキャプション部分
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>
            /// 血圧機能を使用する
            /// </summary>
            public const string KETSUATSUKINOUWO_SHIYOSURU = "血圧機能を使用する";

            /// <summary>
            /// 画面でIDを入力して血圧測定する
            /// </summary>
            public const string GAMENDEIDWONYURYOKUSHITE_KETSUATSUSOKUTEISURU = "画面でIDを入力して血圧測定する";

            /// <summary>
            /// 血圧測定時に音声ガイダンスを使用する
            /// </summary>
            public const string KETSUATSUSOKUTEIJINI_ONSEIGAIDANSUWO_SHIYOSURU = "血圧測定時に音声ガイダンスを使用する";

            /// <summary>
            /// 血圧測定結果とMobile測定結果メールを紐付ける
            /// </summary>
            public const string KETSUATSUSOKUTEIKEKKATO_MOBAIRUMERUWO_HIMODUKERU = "血圧測定結果とMobile測定結果メールを紐付ける";
        }

        /// <summary>
        /// ドロップダウンのテキスト部分(コンビネーションボックスでデータがテキスト保持)
        /// </summary>
        public class DropDownText
        {
            /// <summary>
            /// 使用しない
            /// </summary>
            public const string SHIYOUSHINAI = "使用しない";

            /// <summary>
            /// オムロン
            /// </summary>
            public const string OMURON = "オムロン";

            /// <summary>
            /// キヤノン
            /// </summary>
            public const string CANON = "キヤノン";

            /// <summary>
            /// Ａ＆Ｄ
            /// </summary>
            public const string AANDD = "Ａ＆Ｄ";

            /// <summary>
            /// ＴＡＮＩＴＡ
            /// </summary>
            public const string TANITA = "ＴＡＮＩＴＡ";

            /// <summary>
            /// センコー
            /// </summary>
            public const string IXSAZO = "センコー";

            /// <summary>
            /// 使用機器なし
            /// </summary>
            public const string SHIYOUKIKI_NASHI = "使用機器なし";

            /// <summary>
            /// HBP-9020/HBP-9021（健太郎）
            /// </summary>
            public const string KENTAROU_9020 = "HBP-9020/HBP-9021（健太郎）";

            /// <summary>
            /// HBP-9030（健太郎）
            /// </summary>
            public const string KENTAROU_9030 = "HBP-9030（健太郎）";

            /// <summary>
            /// U-DEX Super、U-DEX Twin
            /// </summary>
            public const string UDEX_TWIN = "U-DEX Super、U-DEX Twin";

            /// <summary>
            /// U-DEX i
            /// </summary>
            public const string UDEX_I = "U-DEX i";

            /// <summary>
            /// TM-2650シリーズ
            /// </summary>
            public const string TM2650 = "TM-2650シリーズ";

            /// <summary>
            /// BP-900
            /// </summary>
            public const string BP_900 = "BP-900";

            /// <summary>
            /// TM2655
            /// </summary>
            public const string TM2655 = "TM2655";

            #region "測定条件"
            /// <summary>
            /// 「測定者登録」画面の登録内容に従う
            /// </summary>
            public const string SETTEINI_SHITAGAU = "「測定者登録」画面の登録内容に従う";

            /// <summary>
            /// 測定者全員が必ず血圧測定する
            /// </summary>
            public const string KANARAZU_OKONAU = "測定者全員が必ず血圧測定する";

            /// <summary>
            /// 「アルコール測定後の血圧測定を許可するが、警告する」
            /// </summary>
            public const string KYOKASURUGA_KEIKOKUSURU = "アルコール測定後の血圧測定を許可するが、警告する";
            #endregion

            #region "測定方法"
            /// <summary>
            /// アルコール測定前に血圧測定する
            /// </summary>
            public const string ARUKORUMAENI_SOKUTEISURU = "アルコール測定前に血圧測定する";

            /// <summary>
            /// 「乗務前」のみ測定する
            /// </summary>
            public const string JOMUMAENOMI_SOKUTEISURU = "「乗務前」のみ測定する";

            /// <summary>
            /// 「乗務前」「乗務後」それぞれで測定する
            /// </summary>
            public const string SOREZOREDE_SOKUTEISURU =
                "「乗務前」「乗務後」それぞれで測定する";

            /// <summary>
            /// 「乗務後」のみ測定する
            /// </summary>
            public const string JOMUGONOMI_SOKUTEISURU = "「乗務後」のみ測定する";
            #endregion

            #region "アルコール測定結果と血圧測定結果を紐付け方法"
            /// <summary>
            /// 「アルコール測定時刻を基準として前後の血圧測定結果」
            /// </summary>
            public const string ZENGONOSOKUTEIWO_HIMODUKERU = "アルコール測定時刻を基準として前後の血圧測定結果を紐付ける";

            /// <summary>
            /// アルコール測定前の血圧測定結果を紐付ける
            /// </summary>
            public const string SOKUTEIMAENOKEKKAWO_HIMODUKERU = "アルコール測定前の血圧測定結果を紐付ける";

            /// <summary>
            /// 当日の最新血圧測定結果を紐付ける
            /// </summary>
            public const string SAISHINKEKKAWO_HIMODUKERU = "当日の最新血圧測定結果を紐付ける";
            #endregion

            #region "アルコール測定結果と血圧測定結果を紐付ける時間"
            /// <summary>
            /// 5分
            /// </summary>
            public const string MIN5 = "5分";
            /// <summary>
            /// 10分
            /// </summary>
            public const string MIN10 = "10分";
            /// <summary>
            /// 15分
            /// </summary>
            public const string MIN15 = "15分";
            /// <summary>
            /// 20分
            /// </summary>
            public const string MIN20 = "20分";
            /// <summary>
            /// 25分
            /// </summary>
            public const string MIN25 = "25分";
            /// <summary>
            /// 30分
            /// </summary>
            public const string MIN30 = "30分";
            /// <summary>
            /// 45分
            /// </summary>
            public const string MIN45 = "45分";
            /// <summary>
            /// 1時間
            /// </summary>
            public const string MIN60 = "1時間";
            #endregion

            /// <summary>
            /// しない
            /// </summary>
            public const string SHINAI = "しない";

            /// <summary>
            /// ローカルの血圧測定結果のみ
            /// </summary>
            public const string ROKARUNOKEKKANOMI = "ローカルの血圧測定結果のみ";

            /// <summary>
            /// メールの血圧測定結果のみ
            /// </summary>
            public const string MAILKEKKANOMI = "メールの血圧測定結果のみ";

            /// <summary>
            /// ローカル・メールの両方
            /// </summary>
            public const string ROKARUMAIL_RYOHO = "ローカル・メールの両方";

            /// <summary>
            /// 自営業所の血圧測定結果のみ紐付ける
            /// </summary>
            public const string JIEIGYOSYONOMI_HOMODUKERU = "自営業所の血圧測定結果のみ紐付ける";

            /// <summary>
            /// 他営業所の血圧測定結果メールのみ紐付ける
            /// </summary>
            public const string TAEIGYOSYONOMI_HOMODUKERU = "他営業所の血圧測定結果メールのみ紐付ける";

            /// <summary>
            /// すべての血圧測定結果を紐付ける
            /// </summary>
            public const string SUBETE_HOMODUKERU = "すべての血圧測定結果を紐付ける";
        }

        /// <summary>
        /// ラジオボタンのキャプション部分
        /// </summary>
        public class RadioCaption
        {
            /// <summary>
            /// アルコール測定器と血圧計を連携させる
            /// </summary>
            public const string ALCHOLESOKUTEIKITO_RENDO = "アルコール測定器と血圧計を連携させる";

            /// <summary>
            /// 血圧測定結果は集約専用にする
            /// </summary>
            public const string KETSUATSUKEKKAHA_SYUYAKUSENYO = "血圧測定結果は集約専用にする";

            /// <summary>
            /// 血圧測定のみ行う（血圧測定のみモードとして使用する）
            /// </summary>
            public const string KETSUATSUSOKUTEI_NOMIOKONAU = "血圧測定のみ行う（血圧測定のみモードとして使用する）";
        }

        /// <summary>
        /// ボタンのキャプション部分
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// 血圧計通信テスト
            /// </summary>
            public const string KETSUATSUKEITSUUSHINTEST = "血圧計通信テスト";
        }

        /// <summary>
        /// メッセージ
        /// </summary>
        public class MessageCaption
        {
            /// <summary>
            /// ALC-PROⅡ
            /// </summary>
            public const string ALCPRO2 = "ALC-PROⅡ";

            /// <summary>
            /// IC免許証リーダー
            /// </summary>
            public const string ICMENKYOSYOREADER = "IC免許証リーダー";

            /// <summary>
            /// 血圧計
            /// </summary>
            public const string KETSUATSUKI = "血圧計";

            /// <summary>
            /// ICカードリーダー
            /// </summary>
            public const string ICCARDREADER = "ICカードリーダー";

            /// <summary>
            /// COMポート
            /// </summary>
            public const string COMPORT = "COMポート";

            /// <summary>
            /// 接続テスト
            /// </summary>
            public const string SETSUZOKU_TEST = "接続テスト";

            /// <summary>
            /// 選択されたCOMポートが正しいか
            /// </summary>
            public const string SENTAKUSARETA_COMPORT_TADASHIIKA = "選択されたCOMポートが正しいか";

            /// <summary>
            /// 選択された機種が正しいか
            /// </summary>
            public const string SENTAKUSARETA_KISYUGA_TADASHIIKA = "選択された機種が正しいか";

            /// <summary>
            /// 血圧計の電源が入っているか
            /// </summary>
            public const string KETSUATSUKINODENGENGA_HAITTEIRUKA = "ケーブルが接続されているか、\n血圧計の電源が入っているか";
        }
    }
}
