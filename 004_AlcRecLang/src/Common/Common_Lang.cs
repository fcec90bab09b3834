namespace AlcRecLang.Common
{
    /// <summary>
    /// Shared captions, column headers, licence categories and file and folder names. Most members
    /// are const, so other assemblies copy their values in at build time and need rebuilding if a
    /// value changes. SOKUTEI_RESULT.SHIMEI and SOKUTEI_MEMBER.SHIMEI are static fields instead, so
    /// they are read at run time and can be reassigned by any code. PIN_LF_TOROKU and
    /// KAKUNIN_LF_SYASHIN contain \n to give a two-line header, and PIN_TOROKU is the one-line
    /// form. Each licence category in MENKYO_DETAIL has a full name and a _RYAKU short form, for
    /// example 大型特殊二種 and 大特二. Some names differ from their values: JOMUIN is "乗務員" while ZYOMUIN
    /// is "乗務員名", and MISOKUTEI_RIYU in SOKUTEI_WAY is "未測定理由". Use the values, not the names or
    /// summaries. The ENVIRONMENT_VARIABLE values keep their % signs, so they are written to be
    /// expanded, for example with Environment.ExpandEnvironmentVariables. FILE_NAME.JPG has no
    /// leading dot.
    /// </summary>
    public static class Common_Lang
    {
        /// <summary>
        /// 測定結果
        /// </summary>
        public class SOKUTEI_RESULT
        {
            /// <summary>
            /// No.
            /// </summary>
            public const string NO = "No.";
            /// <summary>
            /// ID
            /// </summary>
            public const string ID = "ID";
            /// <summary>
            /// 氏名
            /// </summary>
            public static string SHIMEI = "氏名";
            /// <summary>
            /// 乗務員名
            /// </summary>
            public const string ZYOMUIN = "乗務員名";
            /// <summary>
            /// 測定結果
            /// </summary>
            public const string SOKUTEI_KEKKA = "測定結果";
            /// <summary>
            /// 測定日時
            /// </summary>
            public const string SOKUTEI_NITIJI = "測定日時";
            /// <summary>
            /// 数値
            /// </summary>
            public const string SUTI = "数値";
            /// <summary>
            /// 判定
            /// </summary>
            public const string HANTEI = "判定";
            /// <summary>
            /// 日付
            /// </summary>
            public const string HIDUKE = "日付";
            /// <summary>
            /// 時間
            /// </summary>
            public const string ZIKAN = "時間";
            /// <summary>
            /// 日時
            /// </summary>
            public const string NITIZI = "日時";
            /// <summary>
            /// 測定場所
            /// </summary>
            public const string SOKUTEI_BASYO = "測定場所";
            /// <summary>
            /// 登録場所
            /// </summary>
            public const string TOUROKU_BASYO = "登録場所";
            /// <summary>
            /// 免許期限
            /// </summary>
            public const string MENKYO_KIGEN = "免許期限";
            /// <summary>
            /// 確認コード
            /// </summary>
            public const string KAKUNIN_CD = "確認コード";
            /// <summary>
            /// 緯度
            /// </summary>
            public const string IDO = "緯度";
            /// <summary>
            /// 経度
            /// </summary>
            public const string KEIDO = "経度";
            /// <summary>
            /// 測定住所
            /// </summary>
            public const string SOKUTEI_ZYUSYO = "測定住所";
            /// <summary>
            /// 測定回数
            /// </summary>
            public const string SOKUTEI_KAISU = "測定回数";
            /// <summary>
            /// 整理番号
            /// </summary>
            public const string SEIRI_BANGO = "整理番号";
            /// <summary>
            /// 回数
            /// </summary>
            public const string KAISU = "回数";
            /// <summary>
            /// 備考
            /// </summary>
            public const string BIKO = "備考";
            /// <summary>
            /// カメラ停止中
            /// </summary>
            public const string CAMERA_TEISHICHU = "カメラ停止中";
            /// <summary>
            /// 乗務員名
            /// </summary>
            public const string JOMUIN = "乗務員";
            /// <summary>
            /// 営業所
            /// </summary>
            public const string EIGYOSYO = "営業所";
            /// <summary>
            /// 未測定理由
            /// </summary>
            public const string MISOKUTEI_RIYU = "未測定理由";
            /// <summary>
            /// 未測定
            /// </summary>
            public const string MISOKUTEI = "未測定";
            /// <summary>
            /// 理由
            /// </summary>
            public const string RIYU = "理由";
            /// <summary>
            /// 測定中断
            /// </summary>
            public const string SOKUTEI_CHUDAN = "測定中断";
            /// <summary>
            /// 勤務
            /// </summary>
            public const string KINMU_KEITAI = "勤務";
            /// <summary>
            /// 車番
            /// </summary>
            public const string SHABAN = "車番";
            /// <summary>
            /// 所属1コード
            /// </summary>
            public const string SHOZOKU1_CODE = "所属1コード";
            /// <summary>
            /// 所属2コード
            /// </summary>
            public const string SHOZOKU2_CODE = "所属2コード";
            /// <summary>
            /// キャンセル
            /// </summary>
            public const string MISOKUTEI_KYANSERU = "キャンセル";
            /// <summary>
            /// 営業日
            /// </summary>
            public const string EIGYOBI = "営業日";
            /// <summary>
            /// 更新日付
            /// </summary>
            public const string KOSHINHIZUKE = "更新日付";
            /// <summary>
            /// 更新時間
            /// </summary>
            public const string KOSHINJIKAN = "更新時間";
            /// <summary>
            /// 勤務形態
            /// </summary>
            public const string KINMUKEITAI = "勤務形態";
            /// <summary>
            /// 所属１
            /// </summary>
            public const string SYOZOKU_1 = "所属１";
            /// <summary>
            /// 所属２
            /// </summary>
            public const string SYOZOKU_2 = "所属２";
            /// <summary>
            /// 残日数
            /// </summary>
            public const string ZANNISSU = "残日数";
            /// <summary>
            /// 未登録
            /// </summary>
            public const string MITOUROKU = "未登録";
            /// <summary>
            /// 登録日付
            /// </summary>
            public const string TOUROKU_HIDUKE = "登録日付";
            /// <summary>
            /// 登録時間
            /// </summary>
            public const string TOUROKU_JIKAN = "登録時間";
            /// <summary>
            /// のみ
            /// </summary>
            public const string NOMI = "のみ";
            /// <summary>
            /// 血圧
            /// </summary>
            public const string BLOOD_PLEASURE = "血圧";
            /// <summary>
            /// 血圧数値
            /// </summary>
            public const string KETSUATSU_SUUTI = "血圧数値";
            /// <summary>
            /// 血圧収縮期 最高血圧
            /// </summary>
            public const string BLD_HI = "最高血圧";
            /// <summary>
            /// 血圧拡張期 最低血圧
            /// </summary>
            public const string BLD_LOW = "最低血圧";
            /// <summary>
            /// 血圧数値 脈拍
            /// </summary>
            public const string PULSE = "脈拍";
            /// <summary>
            /// メール用 血圧 最高血圧(平均)
            /// </summary>
            public const string MAIL_BLD_HI = "最高血圧(平均)";
            /// <summary>
            /// 　最低血圧(平均)
            /// </summary>
            public const string MAIL_BLD_LOW = "最低血圧(平均)";
            /// <summary>
            /// 　脈拍(平均)
            /// </summary>
            public const string MAIL_PULSE = "脈拍(平均)";
            /// <summary>
            /// 時刻
            /// </summary>
            public const string JIKOKU = "時刻";
            /// <summary>
            /// 血圧測定結果
            /// </summary>
            public const string KETSUATSU_SOKUTEI_KEKKA = "血圧測定結果";
            /// <summary>
            /// シリアル
            /// </summary>
            public const string SERIALNO = "シリアル";
        }
        /// <summary>
        /// 測定者一覧
        /// </summary>
        public class SOKUTEI_MEMBER
        {
            /// <summary>
            /// ID
            /// </summary>
            public const string ID = "ID";
            /// <summary>
            /// 氏名
            /// </summary>
            public static string SHIMEI = "氏名";
            /// <summary>
            /// フリガナ
            /// </summary>
            public const string FURIGANA = "フリガナ";
            /// <summary>
            /// 免許期限
            /// </summary>
            public const string MENKYO_KIGEN = "免許期限";
            /// <summary>
            /// 免許種類
            /// </summary>
            public const string MENKYO_SYURUI = "免許種類";
            /// <summary>
            /// PIN
            /// 登録
            /// </summary>
            public const string PIN_LF_TOROKU = "PIN\n登録";
            /// <summary>
            /// PIN登録
            /// </summary>
            public const string PIN_TOROKU = "PIN登録";
            /// <summary>
            /// ICカード
            /// </summary>
            public const string IC_CARD = "ICカード";
            /// <summary>
            /// 証明写真
            /// </summary>
            public const string SYOMEI_SYASHIN = "証明写真";
            /// <summary>
            /// 確認
            /// 写真
            /// </summary>
            public const string KAKUNIN_LF_SYASHIN = "確認\n写真";
            /// <summary>
            /// 使用開始日
            /// </summary>
            public const string SHIYO_KAISHIBI = "使用開始日";
            /// <summary>
            /// 備考
            /// </summary>
            public const string BIKO = "備考";
            /// <summary>
            /// 測定
            /// </summary>
            public const string SOKUTEI = "測定";
            /// <summary>
            /// 管理
            /// </summary>
            public const string KANRI = "管理";
            /// <summary>
            /// 血圧"
            /// </summary>
            public const string KETSUATSU = "血圧";
            /// <summary>
            /// ICカード番号
            /// </summary>
            public const string ICCARD_NO = "ICカード番号";
        }
        /// <summary>
        /// 免許区別一覧
        /// </summary>
        public class MENKYO_DETAIL
        {
            /// <summary>
            /// PIN1
            /// </summary>
            public const string PIN_1 = "PIN1";
            /// <summary>
            /// 免許証番号
            /// </summary>
            public const string MENKYOSYO_BANGO = "免許証番号";
            /// <summary>
            /// 有効期限
            /// </summary>
            public const string YUKO_KIGEN = "有効期限";
            /// <summary>
            /// 免許期限
            /// </summary>
            public const string MENKYO_KIGEN = "免許期限";
            /// <summary>
            /// 免許種類
            /// </summary>
            public const string MENKYO_SYURUI = "免許種類";
            /// <summary>
            /// 交付日
            /// </summary>
            public const string KOFUBI = "交付日";
            /// <summary>
            /// 大型一種
            /// </summary>
            public const string OOGATA_ISSYU = "大型一種";
            /// <summary>
            /// 大型
            /// </summary>
            public const string OOGATA_ISSYU_RYAKU = "大型";
            /// <summary>
            /// 中型一種
            /// </summary>
            public const string TYUGATA_ISSYU = "中型一種";
            /// <summary>
            /// 中型
            /// </summary>
            public const string TYUGATA_ISSYU_RYAKU = "中型";
            /// <summary>
            /// 準中型一種
            /// </summary>
            public const string ZYUNTYUGATA_ISSYU = "準中型一種";
            /// <summary>
            /// 準中
            /// </summary>
            public const string ZYUNTYUGATA_ISSYU_RYAKU = "準中";
            /// <summary>
            /// 普通一種
            /// </summary>
            public const string FUTU_ISSYU = "普通一種";
            /// <summary>
            /// 普通
            /// </summary>
            public const string FUTU_ISSYU_RYAKU = "普通";
            /// <summary>
            /// 大型特殊
            /// </summary>
            public const string OOGATA_TOKUSYU = "大型特殊";
            /// <summary>
            /// 大特
            /// </summary>
            public const string OOGATA_TOKUSYU_RYAKU = "大特";
            /// <summary>
            /// 大型自動二輪
            /// </summary>
            public const string OOGATA_ZIDONIRIN = "大型自動二輪";
            /// <summary>
            /// 大自二
            /// </summary>
            public const string OOGATA_ZIDONIRIN_RYAKU = "大自二";
            /// <summary>
            /// 普通自動二輪
            /// </summary>
            public const string FUTU_ZIDONIRIN = "普通自動二輪";
            /// <summary>
            /// 普自二
            /// </summary>
            public const string FUTU_ZIDONIRIN_RYAKU = "普自二";
            /// <summary>
            /// 小型特殊
            /// </summary>
            public const string KOGATA_TOKUSYU = "小型特殊";
            /// <summary>
            /// 小特
            /// </summary>
            public const string KOGATA_TOKUSYU_RYAKU = "小特";
            /// <summary>
            /// 原動機付き
            /// </summary>
            public const string GENDOKITUKI = "原動機付";
            /// <summary>
            /// 原付
            /// </summary>
            public const string GENDOKITUKI_RYAKU = "原付";
            /// <summary>
            /// けん引一種
            /// </summary>
            public const string KENIN_ISSYU = "けん引一種";
            /// <summary>
            /// け引
            /// </summary>
            public const string KENIN_ISSYU_RYAKU = "け引";
            /// <summary>
            /// 大型二種
            /// </summary>
            public const string OOGATA_NISYU = "大型二種";
            /// <summary>
            /// 大型二種略称
            /// </summary>
            public const string OOGATA_NISYU_RYAKU = "大二";
            /// <summary>
            /// 中型二種
            /// </summary>
            public const string TYUGATA_NISYU = "中型二種";
            /// <summary>
            /// 中型二種略称
            /// </summary>
            public const string TYUGATA_NISYU_RYAKU = "中二";
            /// <summary>
            /// 普通二種
            /// </summary>
            public const string FUTU_NISYU = "普通二種";
            /// <summary>
            /// 普通二種略称
            /// </summary>
            public const string FUTU_NISYU_RYAKU = "普二";
            /// <summary>
            /// 大型特殊二種
            /// </summary>
            public const string OOGATA_TOKUSYU_NISYU = "大型特殊二種";
            /// <summary>
            /// 大型特殊二種略称
            /// </summary>
            public const string OOGATA_TOKUSYU_NISYU_RYAKU = "大特二";
            /// <summary>
            /// けん引二種
            /// </summary>
            public const string KENIN_NISYU = "けん引二種";
            /// <summary>
            /// けん引二種略称
            /// </summary>
            public const string KENIN_NISYU_RYAKU = "け引二";
            /// <summary>
            /// 二・小・原
            /// </summary>
            public const string NI_KO_GEN="二・小・原";




            // --------------
            /// <summary>
            /// 他
            /// </summary>
            public const string HOKA = "他";
            /// <summary>
            /// 二種
            /// </summary>
            public const string NISYU = "二種";

        }
        /// <summary>
        /// 所属１
        /// </summary>
        public class GROUP_DETAIL
        {
            /// <summary>
            /// コード
            /// </summary>
            public const string CODE = "コード";
            /// <summary>
            /// 名称
            /// </summary>
            public const string MEISHO = "名称";
            /// <summary>
            /// 旧名称
            /// </summary>
            public const string KYU_MEISHO = "旧名称";
            /// <summary>
            /// 登録者
            /// </summary>
            public const string TOUROKUSYA = "登録者";
            /// <summary>
            /// E-Mailアドレス
            /// </summary>
            public const string EMAIL_ADDRESS = "E-Mailアドレス";
            /// <summary>
            /// 共通
            /// </summary>
            public const string KYOTSU = "共通";
            /// <summary>
            /// が重複しています
            /// </summary>
            public const string GA_CHOUFUKUSITEIMASU = "が重複しています";
        }
        /// <summary>
        /// ボタンキャプション
        /// </summary>
        public class BUTTON_CAPTION
        {
            /// <summary>
            /// 新規登録
            /// </summary>
            public const string SHINKI_TOROKU = "新規登録";
            /// <summary>
            /// 新規追加
            /// </summary>
            public const string SHINKI_TUIKA = "新規追加";
            /// <summary>
            /// 編集
            /// </summary>
            public const string HENSYU = "編集";
            /// <summary>
            /// 削除
            /// </summary>
            public const string SAKUZYO = "削除";
            /// <summary>
            /// 復旧
            /// </summary>
            public const string FUKKYU = "復旧";
            /// <summary>
            /// 選択
            /// </summary>
            public const string SENTAKU = "選択";
            /// <summary>
            /// 初期化
            /// </summary>
            public const string SYOKIKA = "初期化";
            /// <summary>
            /// 検索
            /// </summary>
            public const string KENSAKU = "検索";
            /// <summary>
            /// 詳細
            /// </summary>
            public const string SYOSAI = "詳細";
            /// <summary>
            /// リスト帳票
            /// </summary>
            public const string RISUTO_TYOHYO = "リスト帳票";
            /// <summary>
            /// 写真付き帳票
            /// </summary>
            public const string SYASHINTUKI_TYOHYO = "写真付き帳票";
            /// <summary>
            /// CSV出力
            /// </summary>
            public const string CSV_SYUTURYOKU = "CSV出力";
            /// <summary>
            /// CSV取込
            /// </summary>
            public const string CSV_TORIKOMI = "CSV取込";
            /// <summary>
            /// 設定
            /// </summary>
            public const string SETTEI = "設定";
            /// <summary>
            /// 登録
            /// </summary>
            public const string TOUROKU = "登録";
            /// <summary>
            /// キャンセル
            /// </summary>
            public const string KYANSERU = "キャンセル";
            /// <summary>
            /// とじる
            /// </summary>
            public const string TOZIRU = "閉じる";
            /// <summary>
            /// YES
            /// </summary>
            public const string YES = "YES";
            /// <summary>
            /// NO
            /// </summary>
            public const string NO = "NO";
            /// <summary>
            /// 測定開始キー
            /// </summary>
            public const string SOKUTEI_KAISHIKEY = "測定開始キー";
            /// <summary>
            /// 点呼開始キー
            /// </summary>
            public const string TENKO_KAISHIKEY = "点呼開始キー";
            /// <summary>
            /// 血圧開始キー
            /// </summary>
            public const string KETSUATSU_KAISHIKEY = "血圧開始キー";
        }
        /// <summary>
        /// ユーティリティキャプション
        /// </summary>
        public class UTIL_CAPTION
        {
            /// <summary>
            /// あり
            /// </summary>
            public const string ARI = "あり";
            /// <summary>
            /// なし
            /// </summary>
            public const string NASHI = "なし";
            /// <summary>
            /// 有
            /// </summary>
            public const string ARI_2 = "有";
            /// <summary>
            /// 無
            /// </summary>
            public const string NASHI_2 = "無";
            /// <summary>
            /// する
            /// </summary>
            public const string SURU = "する";
            /// <summary>
            /// しない
            /// </summary>
            public const string SHINAI = "しない";
            /// <summary>
            /// すべて
            /// </summary>
            public const string SUBETE = "すべて";
            /// <summary>
            /// 有効
            /// </summary>
            public const string YUKOU = "有効";
            /// <summary>
            /// 無効
            /// </summary>
            public const string MUKOU = "無効";
        }
        /// <summary>
        /// 測定方法
        /// </summary>
        public class SOKUTEI_WAY
        {
            /// <summary>
            /// 手動測定
            /// </summary>
            public const string SHUDO_SOKUTEI = "手動測定（単体測定）";
            /// <summary>
            /// IC免許証測定
            /// </summary>
            public const string IC_MENKYOSHO_SOKUTEI = "IC免許証測定（単体測定）";
            /// <summary>
            /// テスト測定（ユーザ用）
            /// </summary>
            public const string TEST_SOKUTEI_USER = "テスト測定（ユーザ用）";
            /// <summary>
            /// テスト測定（キャスト用）
            /// </summary>
            public const string TEST_SOKUTEI_CAST = "テスト測定（キャスト用）";
            /// <summary>
            /// 手動測定（点呼中）
            /// </summary>
            public const string SHUDO_SOKUTEI_TENKO = "手動測定（点呼中測定）";
            /// <summary>
            /// IC測定（点呼中）
            /// </summary>
            public const string IC_MENKYOSHO_SOKUTEI_TENKO = "IC免許証測定（点呼中測定）";
            /// <summary>
            /// 他営業所メール集約
            /// </summary>
            public const string TAEIGYOSHO_MAIL_SYUYAKU = "他営業所メール集約";
            /// <summary>
            /// モバイルメール集約
            /// </summary>
            public const string MOBILE_MAIL_SYUYAKU_I = "モバイルメール集約（Mobile I）";
            /// <summary>
            /// テレ点メール集約
            /// </summary>
            public const string TEL_TENKO_MAIL_SYUYAKU_I = "テレ点呼メール集約（Mobile I）";
            /// <summary>
            /// モバイルメール集約2
            /// </summary>
            public const string MOBILE_MAIL_SYUYAKU_II = "モバイルメール集約（Mobile II）";
            /// <summary>
            /// テレ点メール集約2
            /// </summary>
            public const string TEL_TENKO_MAIL_SYUYAKU_II = "テレ点呼メール集約（Mobile II）";
            /// <summary>
            /// モバイルZEROメール集約
            /// </summary>
            public const string ZERO_MAIL_SYUYAKU_II = "ZEROメール集約";
            /// <summary>
            /// テスト測定（AL有）
            /// </summary>
            public const string TEST_SOKUTEI_ALCOHOL_ARI = "テスト測定（アルコールあり）";
            /// <summary>
            /// テスト測定（AL無し）
            /// </summary>
            public const string TEST_SOKUTEI_ALCOHOL_NASI = "テスト測定（アルコールなし）";
            /// <summary>
            /// テスト測定（測定せずに状態だけ変更）
            /// </summary>
            public const string TEST_SOKUTEI_ALCOHOL_JYOUTAIDAKE = "テスト測定（測定せずに状態だけ）";
            /// <summary>
            /// 未測定
            /// </summary>
            public const string MISOKUTEI_RIYU = "未測定理由";
            /// <summary>
            /// 未測定（メール）
            /// </summary>
            public const string MISOKUTEI_RIYU_MAIL = "未測定理由（メール）";
            /// <summary>
            /// 他営業所（TCP）
            /// </summary>
            public const string TCP_SYUYAKU = "TCP集約";
            /// <summary>
            /// 後日業務
            /// </summary>
            public const string SOKUTEI_NASI_SYUKKIKO_ID = "測定無し出帰庫（ID入力）";
            /// <summary>
            /// 後日業務
            /// </summary>
            public const string SOKUTEI_NASI_SYUKKIKO_IC = "測定無し出帰庫（IC免許使用）";
            /// <summary>
            /// 判断不能
            /// </summary>
            public const string HANDAN_FUNO = "判断不能";
            /// <summary>
            /// テスト測定
            /// </summary>
            public const string TEST_SOKUTEI = "テスト測定";
            /// <summary>
            /// 点呼中測定
            /// </summary>
            public const string TENKOTYU_SOKUTEI = "点呼中測定";
        }
        /// <summary>
        /// 測定終了方法
        /// </summary>
        public class SOKUTEI_ENDWAY
        {
            /// <summary>
            /// 正常終了
            /// </summary>
            public const string SEIJYO_SYURYO = "正常終了";
            /// <summary>
            /// キャンセル操作
            /// </summary>
            public const string CANCEL_SOUSA = "キャンセル操作";
            /// <summary>
            /// 測定がカメラ撮影後に異常終了
            /// </summary>
            public const string IJYO_SYURYO_SATUEIGO = "測定異常終了（写真撮影後）";
            /// <summary>
            /// 測定がカメラ撮影前に異常終了
            /// </summary>
            public const string IJYO_SYURYO_SATUEIMAE = "測定異常終了（写真撮影前）";
            /// <summary>
            /// 測定中にセンサーエラーが発生
            /// </summary>
            public const string SENSOR_ERROR = "センサーエラー";
            /// <summary>
            /// 測定外データ
            /// </summary>
            public const string SOKUTEIGAI_DATA = "測定外データ";
            /// <summary>
            /// 測定結果データの受信エラーが発生
            /// </summary>
            public const string SOKUTEI_KEKKA_JYUSIN_ERROR = "測定結果受信エラー";
            /// <summary>
            /// 測定異常終了
            /// </summary>
            public const string IJYO_SYURYO = "測定異常終了";
        }
        /// <summary>
        /// 環境変数
        /// </summary>
        public class ENVIRONMENT_VARIABLE
        {
            /// <summary>
            /// 環境変数名（APPDATA）
            /// </summary>
            public const string APPDATA = "%APPDATA%";
            /// <summary>
            /// 環境変数名（PUBLIC）
            /// </summary>
            public const string PUBLIC = "%PUBLIC%";
            /// <summary>
            /// 環境変数名（ProgramFiles）
            /// </summary>
            public const string PROGRAM_FILES = "%ProgramFiles%";
            /// <summary>
            /// 環境変数名（%ProgramFiles(x86)%）
            /// </summary>
            public const string PROGRAM_FILES_X86 = "%ProgramFiles(x86)%";
        }

        /// <summary>
        /// 使用するファイル名
        /// </summary>
        public class FILE_NAME
        {
            /// <summary>
            /// バックアップのxml
            /// </summary>

            public const string BACKUP_RESULT_XML = "BackupResult.xml";
            /// <summary> 
            /// アルコールデータ
            /// </summary>
            public const string ALC_TABLE = "alctable.000";
            /// <summary>
            /// アルコールデータメイン
            /// </summary>
            public const string ALC_TABLE_MAIN = "alctable_main.000";
            /// <summary>
            /// アルコールデータサブ
            /// </summary>
            public const string ALC_TABLE_SUB = "alctable_sub.000";
            /// <summary>
            /// 測定者マスタ
            /// </summary>
            public const string MEMBER_MASTER = "membermaster.accdb";
            /// <summary>
            /// 測定者マスタメイン
            /// </summary>
            public const string MEMBER_MASTER_MAIN = "membermaster_main.accdb";
            /// <summary>
            /// 測定者マスタサブ
            /// </summary>
            public const string MEMBER_MASTER_SUB = "membermaster_sub.accdb";
            /// <summary>
            /// メールマスタ
            /// </summary>
            public const string EMAIL_MASTER = "emailmaster.accdb";
            /// <summary>
            /// メールマスタメイン
            /// </summary>
            public const string EMAIL_MASTER_MAIN = "emailmaster_main.accdb";
            /// <summary>
            /// メールマスタサブ
            /// </summary>
            public const string EMAIL_MASTER_SUB = "emailmaster_sub.accdb";
            /// <summary>
            /// 暗号化セッティングファイル
            /// </summary>
            public const string SETTING_ENC = "SettingEnc.dat";
            /// <summary>
            /// 暗号化されていないセッティングファイル
            /// </summary>
            public const string SETTING_NOT_ENC = "SettingNotEnc.dat";
            /// <summary>
            /// 拡張子 jpg
            /// </summary>
            public const string JPG = "jpg";
            /// <summary>
            /// updatemate.xml
            /// </summary>
            public const string UPDATEMATE_XML = "updatemate.xml";
            /// <summary>
            /// updatemate_assist.xml
            /// </summary>
            public const string UPDATEMATE_ASSIST_XML = "updatemate_assist.xml";
            /// <summary>
            /// appmate.xml
            /// </summary>
            public const string APPMATE_XML = "appmate.xml";
            /// <summary>
            /// appmate_assist.xml
            /// </summary>
            public const string APPMATE_ASSIST_XML = "appmate_assist.xml";
            /// <summary>
            /// appmateCancel.xml
            /// </summary>
            public const string APPMATE_CANCEL_XML = "appmateCancel.xml";
            /// <summary>
            /// 業務アプリのセットアップ
            /// </summary>
            public const string INSTALL_FILE_NAME = "setup.exe";
            /// <summary>
            /// マスタ情報を送受信するCSVファイル
            /// </summary>
            public const string DATALINK_MASTER_CSV = "master.csv";

        }
        /// <summary>
        /// 使用するフォルダ名
        /// </summary>
        public class FOLDER_NAME
        {
            /// <summary>
            /// ALC-Rec
            /// </summary>
            public const string ALC_REC = "ALC-Rec";
            /// <summary>
            /// Evnovex-Denshi
            /// </summary>
            public const string EVNOVEX_DENSHI = "Evnovex-Denshi";
            /// <summary>
            /// AlcRecData
            /// </summary>
            public const string ALC_REC_DATA = "AlcRecData";
            /// <summary>
            /// Database
            /// </summary>
            public const string DATABASE = "Database";
            /// <summary>
            /// setting
            /// </summary>
            public const string SETTING = "setting";
            /// <summary>
            /// Template
            /// </summary>
            public const string TEMPLATE = "Template";
            /// <summary>
            /// jpgMember
            /// </summary>
            public const string JPG_MEMBER = "jpgMember";
            /// <summary>
            /// Documents
            /// </summary>
            public const string DOCUMENTS = "Documents";
            /// <summary>
            /// downloadAppFile
            /// </summary>
            public const string DOWNLOAD_APP_FILE = "downloadAppFile";
            /// <summary>
            /// downloadInstaller
            /// </summary>
            public const string DOWNLOAD_INSTALLER = "downloadInstaller";
            /// <summary>
            /// バックアップ用一時フォルダ
            /// </summary>
            public const string TEMP_BACKUP = "temporaryBackup";
            /// <summary>
            /// プログラムバックアップフォルダ
            /// </summary>
            public const string PROC_BACKUP = "programBackup";
            /// <summary>
            /// UpdateProgram
            /// </summary>
            public const string UPADTE_PROC = "updateProgram";
            /// <summary>
            /// MeasureMovieData
            /// </summary>
            public const string MEASURE_MOVIE_DATA = "MeasureMovieData";
            /// <summary>
            /// supportdata
            /// </summary>
            public const string SUPPORT_DATA = "supportdata";
            /// <summary>
            /// RecDataLink
            /// </summary>
            public const string DATALINK = "RecDataLink";
            /// <summary>
            /// temp
            /// </summary>
            public const string TEMP = "temp";
            /// <summary>
            /// master
            /// </summary>
            public const string MASTER = "master";
            /// <summary>
            /// data
            /// </summary>
            public const string DATA = "data";

        }
        /// <summary>
        /// 体温計の機種名 (set at start-up from the thermometer names in the settings)
        /// </summary>
        public class TAION_SECTION
        {
            /// <summary>
            /// MT-500 (Bluetooth LE)
            /// </summary>
            public static string NISSEI_MT550BT;
            /// <summary>
            /// FLIR STP-300 (serial)
            /// </summary>
            public static string FLIRSTP_300;
        }
    }
}
