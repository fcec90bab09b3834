using TDCore.Global;
using System.Net.Sockets;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// AppManagememtClass 文字列言語定数クラス
    /// </summary>
    public class AppManagememtClass_Lang
    {
        // ------------画面部品用-------------
        #region "■ プログレスバー記述用文字列定数 ■"
        /// <summary>
        /// メッセージの準備中
        /// </summary>
        public const string MESSEGENO_SYUNBITYU = "メッセージの準備中";

        /// <summary>
        /// レジストリ読込中
        /// </summary>
        public const string REZISUTORI_YOMIKOMITYU = "レジストリ読込中";

        /// <summary>
        /// 多重起動チェック中
        /// </summary>
        public const string TAZYUKIDOU_TYEKKUTYU = "多重起動チェック中";

        /// <summary>
        /// アプリデータ存在チェック中
        /// </summary>
        public const string APURIDETA_SONZAITYEKKUTYU = "アプリデータ存在チェック中";

        /// <summary>
        /// 不足データ作成中
        /// </summary>
        public const string FUSOKUDATA_SAKUSEITYU = "不足データ作成中";

        /// <summary>
        /// アクティベーションチェック中
        /// </summary>
        public const string AKUTEXIBESYON_TYEKKUTYU = "アクティベーションチェック中";

        /// <summary>
        /// 設定ファイル読込中
        /// </summary>
        public const string SETTEIFAIRU_YOMIKOMITYU = "設定ファイル読込中";

        /// <summary>
        /// プログラムアップデートチェック中
        /// </summary>
        public const string PUROGURAM_APPUDETO_TYEKKUTYU = "プログラムアップデートチェック中";

        /// <summary>
        /// データベースメンテナンス中
        /// </summary>
        public const string DETABESU_MENTENANSUTYU = "データベースメンテナンス中";

        /// <summary>
        /// 不要なログやファイルを削除中
        /// </summary>
        public const string FUYOUNAROGUYA_FAIRUWOSAKUZYOTYU = "不要なログやファイルを削除中";

        /// <summary>
        /// 運輸安全PROデータ読込中
        /// </summary>
        public const string CLOUD_YOMIKOMITYU = "運輸安全PROデータ読込中";
        /// <summary>
        /// 測定者データ取込中
        /// </summary>
        public const string SOKUTEISYA_TORIKOMI = "測定者データ取込中";

        /// <summary>
        /// マスタ読込中
        /// </summary>
        public const string MASUTA_YOMIKOMITYU = "マスタ読込中";

        /// <summary>
        /// 測定毎CSVの準備中
        /// </summary>
        public const string SOKUTEIGOTO_CSVNO_ZYUNBITYU = "測定毎CSVの準備中";

        /// <summary>
        /// メール送信の準備中
        /// </summary>
        public const string MERUSOUSHINNO_ZYUNBITYU = "メール送信の準備中";

        /// <summary>
        /// メール受信/外部測定結果取込の準備中
        /// </summary>
        public const string MERUZYUSHINN_GAIBUSOKUTEIKEKKATORIKONINO_ZYUNBITYU = "メール受信/外部測定結果取込の準備中";

        /// <summary>
        /// 東海電子からのお知らせを取得中
        /// </summary>
        public const string TOKAIDENSHIKARANO_OSHIRASEWOSYUTOKUTYU = "東海電子からのお知らせを取得中";

        /// <summary>
        /// 測定・点呼処理の準備中
        /// </summary>
        public const string SOKUTEI_TENKOSYORINO_ZYUNBITYU = "測定・点呼処理の準備中";

        /// <summary>
        /// フォームスプラッシュ
        /// </summary>
        public const string FORM_SPLASH = "フォームスプラッシュ";

        /// <summary>
        /// 測定結果のCSV出力
        /// </summary>
        public const string SOKUTEIKEKKANO_CSVSYUTURYOKU = "測定結果のCSV出力";

        /// <summary>
        /// アプリケーションの終了
        /// </summary>
        public const string APURIKESYONNO_SYURYOU = "アプリケーションの終了";
        #endregion

        #region "■ その他文字列定数 ■"

        /// <summary>
        /// アプリケーションを終了してもよろしいですか？
        /// </summary>
        public const string APURIKESYONWO_SYURYOUSHITEMO_YOROSHIIDESUKA = "アプリケーションを終了してもよろしいですか？";

        /// <summary>
        /// アプリケーションデータ(メッセージ用)
        /// </summary>
        public const string APURIKESYONDETA = "アプリケーションデータ";

        /// <summary>
        /// 「エラー」・・・エラー文字列用
        /// </summary>
        public const string ERA = "エラー";

        /// <summary>
        /// 「終了」・・・終了文字データ
        /// </summary>
        public const string SYURYOU = "終了";

        /// <summary>
        /// 「！」・・・エクスクラメーションマーク
        /// </summary>
        public const string EKUSUKURAMESYONMAKU = "「！」";

        /// <summary>
        /// 曜日
        /// </summary>
        public const string YOUBI = "曜日";

        /// <summary>
        /// 先頭の列が網掛け
        /// </summary>
        public const string SENTOUNORETUGAAMIKAKE = "先頭の列が網掛け";

        /// <summary>
        /// 登録
        /// </summary>
        public const string TOROKU = "登録";

        /// <summary>
        /// 設定
        /// </summary>
        public const string SETTEI = "設定";

        /// <summary>
        /// 非常設定 ログイン
        /// </summary>
        public const string HIZYOUSETTEI_ROGUIN = "非常設定 ログイン";

        /// <summary>
        /// フォーマット
        /// </summary>
        public const string FOMATTO = "フォーマット";

        /// <summary>
        /// アプリ再起動の確認中
        /// </summary>
        public const string SAIKIDOUNO_KAKUNINTYU = "アプリ再起動の確認中";

        /// <summary>
        /// 当日
        /// </summary>
        public const string TOZITU = "当日";

        /// <summary>
        /// 測定単位検索
        /// </summary>
        public const string SOKUTEITANI_KENSAKU = "測定単位検索";

        /// <summary>
        /// 週間単位検索
        /// </summary>
        public const string SYUKANTANI_KENSAKU = "週間単位検索";

        /// <summary>
        /// 紐付単位検索
        /// </summary>
        public const string HIMOZUKETANI_KENSAKU = "紐付単位検索";
        #endregion

        #region "定義の変更不可"
        /// <summary>
        /// アップデート
        /// </summary>
        public const string APPUDETO = "アップデート";

        /// <summary>
        /// 自動再起動
        /// </summary>
        public const string AUTO_RESTART = "自動再起動";

        /// <summary>
        /// 通常
        /// </summary>
        public const string TUJYO = "通常";

        /// <summary>
        /// アップデート・バージョンダウン(内部定義変更不可)
        /// </summary>
        public const string APPUDETO_BAZYONDAUN = "アップデート・バージョンダウン";

        /// <summary>
        /// 多重起動(内部定義変更不可)
        /// </summary>
        public const string TAZYU_KIDOU = "多重起動";

        /// <summary>
        /// APPなし(内部定義変更不可)
        /// </summary>
        public const string APP_NASHI = "APPなし";

        /// <summary>
        /// 他アプリ起動(内部定義変更不可)
        /// </summary>
        public const string HOKAAPURI_KIDOU = "他アプリ起動";

        /// <summary>
        /// APPデータなし(内部定義変更不可)
        /// </summary>
        public const string APPDETA_MASHI = "APPデータなし";

        /// <summary>
        /// 非常設定終了(内部定義変更不可)
        /// </summary>
        public const string HIJOSETTEISYURYO = "非常設定終了";
        #endregion

        // ------------ロジック用-------------
        #region "定義の変更不可"

        /// <summary>
        /// 外部
        /// </summary>
        public const string GAIBU = "外部";

        /// <summary>
        /// TCP
        /// </summary>
        public const string TCP = "TCP";

        /// <summary>
        /// アルコール測定結果受信
        /// </summary>
        public const string ARUKORUSOKUTEIKEKKA_JUSHIN = "アルコール測定結果受信";

        /// <summary>
        /// 血圧結果受信
        /// </summary>
        public const string KETSUATSUKEKKA_JUSHIN = "血圧結果受信";

        /// <summary>
        /// 測定者マスター受信
        /// </summary>
        public const string SOKUTEISYAMASTER_JUSHIN = "測定者マスター受信";

        /// <summary>
        /// 免許証マスター受信
        /// </summary>
        public const string MENKYOSYOMASTER_JUSHIN = "免許証マスター受信";

        /// <summary>
        /// 改竄
        /// </summary>
        public const string KAIZAN = "改竄";

        /// <summary>
        /// 「当日完了」・・・文字列
        /// </summary>
        public const string TOZITU_kANRYO = "当日完了";

        /// <summary>
        /// 「検索完了」・・・文字列
        /// </summary>
        public const string KENSAKU_KANRYO = "検索完了";

        /// <summary>
        /// 「測定」・・・文字列
        /// </summary>
        public const string SOKUTEI = "測定";

        /// <summary>
        /// 「点呼」・・・文字列
        /// </summary>
        public const string TENKO = "点呼";

        /// <summary>
        /// 血圧
        /// </summary>
        public const string KETSUATSU = "血圧";

        /// <summary>
        /// 当日画面処理
        /// </summary>
        public const string TOZITU_GAMENSYORI = "当日画面処理";

        /// <summary>
        /// 検索画面処理
        /// </summary>
        public const string KENSAKU_GAMENSYORI = "検索画面処理";

        /// <summary>
        /// 画面遷移
        /// </summary>
        public const string GAMEN_SENI = "画面遷移";

        /// <summary>
        /// 停止
        /// </summary>
        public const string TEISHI = "停止";

        /// <summary>
        /// 画面最小化解除
        /// </summary>
        public const string SAISHOKA_KAIJO = "画面最小化解除";

        /// <summary>
        /// 画面最小化要求
        /// </summary>
        public const string SAISHOKA_YOKYU = "画面最小化要求";

        /// <summary>
        /// メール送信
        /// </summary>
        public const string MERU_SOUSHIN = "メール送信";

        /// <summary>
        /// 測定点呼
        /// </summary>
        public const string SOKUTEI_TENKO = "測定点呼";

        /// <summary>
        /// 測定完了
        /// </summary>
        public const string SOKUTEI_KANRYO = "測定完了";

        /// <summary>
        /// 血圧完了
        /// </summary>
        public const string KETSUATSU_KANRYO = "血圧完了";

        /// <summary>
        /// 外部測定
        /// </summary>
        public const string GAIBU_SOKUTEI = "外部測定";

        /// <summary>
        /// TCPサーバー
        /// </summary>
        public const string TCP_SABA = "TCPサーバー";

        /// <summary>
        /// 保存先
        /// </summary>
        public const string HOZONSAKI = "保存先";

        /// <summary>
        /// 検索
        /// </summary>
        public const string KENSAKU = "検索";

        /// <summary>
        /// マスタ
        /// </summary>
        public const string MASUTA = "マスタ";

        /// <summary>
        /// 外部取込（アルコール）
        /// </summary>
        public const string GAIBU_TORIKOMI_ARUKORU = "外部取込（アルコール）";

        /// <summary>
        /// 外部取込（血圧）
        /// </summary>
        public const string GAIBU_TORIKOMI_KETSUATSU = "外部取込（血圧）";

        /// <summary>
        /// TCP取込
        /// </summary>
        public const string TCP_TORIKOMI = "TCP取込";

        /// <summary>
        /// データ保護
        /// </summary>
        public const string DETA_HOGO = "データ保護";

        /// <summary>
        /// 測定開始 
        /// </summary>
        public const string SOKUTEI_KAISHI = "測定開始";
        #endregion

        #region "定義の変更不可"


        /// <summary>
        /// 非常設定
        /// </summary>
        public const string HOZYO_SETTEI = "非常設定";

        /// <summary>
        /// 再送データ
        /// </summary>
        public const string SAISO_DETA = "再送データ";

        /// <summary>
        /// 再送アドレス
        /// </summary>
        public const string SAISO_ADORESU = "再送アドレス";

        /// <summary>
        /// 手動
        /// </summary>
        public const string SYUDO = "手動";

        /// <summary>
        /// 自動
        /// </summary>
        public const string JIDO = "自動";

        /// <summary>
        /// 再起動
        /// </summary>
        public const string SAIKIDOU = "再起動";

        /// <summary>
        /// 後で
        /// </summary>
        public const string ATODE = "後で";

        /// <summary>
        /// アプリ再起動
        /// </summary>
        public const string APURI_SAIKIDOU = "アプリ再起動";

        /// <summary>
        /// 他システム連動設定なし
        /// </summary>
        public const string TASISUTEMURENDOU_NASHI = "他システム連動設定なし";
        #endregion

        

        #region "定義の変更不可"
        /// <summary>
        /// お問い合わせ
        /// </summary>
        public const string OTOIAWASE = "お問い合わせ";

        /// <summary>
        /// ユーザー情報未登録
        /// </summary>
        public const string YUZERJOUHOU_MITOUROKU = "ユーザー情報未登録";

        /// <summary>
        /// 「引数エラー」・・・ 機能名に使用
        /// </summary>
        public const string HIKISU_ERA = "引数エラー";

        /// <summary>
        /// CSV出力先アクセスエラー
        /// </summary>
        public const string CSV_SYUTSURYOKUSAKI_AKUSESUERA = "CSV出力先アクセスエラー";
        #endregion

        #region "キューログ用文字列定数"

        /// <summary>
        /// 読込
        /// </summary>
        public const string YOMIKOMI = "読込";

        /// <summary>
        /// 書込
        /// </summary>
        public const string KAKIKOMI = "書込";

        /// <summary>
        /// 測定結果検索
        /// </summary>
        public const string SOKUTEIKEKKA_KENSAKU = "測定結果検索";
        #endregion

    }
}
