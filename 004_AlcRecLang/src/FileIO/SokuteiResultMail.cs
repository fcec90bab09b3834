using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// XmlAccessClass_Lang
    /// XmlAccessClassで使用するリソースとしてのメッセージ文字列を定義する
    /// </summary>
    public class XmlAccessClass_Lang
    {
        /// <summary>
        /// 設定：
        /// </summary>
        public const string SETTEI = "設定";

        /// <summary>
        /// プログラム：
        /// </summary>
        public const string PROGRAM = "プログラム";
    }

    /// <summary>
    /// OutPutSokuteiEveryCsvClass_Lang
    /// OutPutSokuteiEveryCsvClassで使用するリソースとしてのメッセージ文字列を定義する
    /// </summary>
    public class OutPutSokuteiEveryCsvClass_Lang
    {
        /// <summary>
        /// モバイル測定：
        /// </summary>
        public const string MOBILE_SOKUTEI = "モバイル測定";

        /// <summary>
        /// テレ点呼測定：
        /// </summary>
        public const string TELETENKO_SOKUTEI = "テレ点呼 測定 ";
    }

    /// <summary>
    /// OutPutDayOfAlcMeasurementClass_Lang
    /// OutPutDayOfAlcMeasurementClassで使用するリソースとしてのメッセージ文字列を定義する
    /// </summary>
    public class OutPutDayOfAlcMeasurementClass_Lang
    {
        /// <summary>
        /// Data：
        /// </summary>
        public const string DATA = "Data";

        /// <summary>
        /// 隠し：
        /// </summary>
        public const string KAKUSHI = "隠し";

        /// <summary>
        /// 通常：
        /// </summary>
        public const string TSUJO = "通常";

        /// <summary>
        /// 文字コード：
        /// </summary>
        public const string MOZIKODO_SHIFT_JIS = "Shift_JIS";

        /// <summary>
        /// 測定：
        /// </summary>
        public const string SOKUTEI = "測定";
    }

    /// <summary>
    /// Log_RecvRlogClass_Lang
    /// Log_RecvRlogClassで使用するリソースとしてのメッセージ文字列を定義する
    /// </summary>
    public class Log_RecvRlogClass_Lang
    {
        /// <summary>
        /// 取込：
        /// </summary>
        public const string TORIKOMI = "取込";

        /// <summary>
        /// 排除：
        /// </summary>
        public const string HAIJO = "排除";
    }

    /// <summary>
    /// Log_MailClass_Lang
    /// Log_MailClassで使用するリソースとしてのメッセージ文字列を定義する
    /// </summary>
    public class Log_MailClass_Lang
    {
        /// <summary>
        /// 受信：
        /// </summary>
        public const string JUSHIN = "受信";

        /// <summary>
        /// 送信：
        /// </summary>
        public const string SOSHIN = "送信";

        /// <summary>
        /// 再送：
        /// </summary>
        public const string SAISO = "再送";

        /// <summary>
        /// 失敗：
        /// </summary>
        public const string SHIPPAI = "失敗";

        /// <summary>
        /// 成功：
        /// </summary>
        public const string SEIKO = "成功";

        /// <summary>
        /// 受付：
        /// </summary>
        public const string UKETSUKE = "受付";

        /// <summary>
        /// 取消：
        /// </summary>
        public const string TORIKESHI = "取消";

        /// <summary>
        /// テスト：
        /// </summary>
        public const string TEST = "テスト";

        /// <summary>
        /// 対象外：
        /// </summary>
        public const string TAISYOGAI = "対象外";

        /// <summary>
        /// 問い合わせ：
        /// </summary>
        public const string TOIAWASE = "問い合わせ";

        /// <summary>
        /// 接続：
        /// </summary>
        public const string SETSUZOKU = "接続";

        /// <summary>
        /// メールコンバート処理にてメールのヘッダが判別できない場合
        /// </summary>
        public const string FAILA = "failA";

        /// <summary>
        /// メールコンバート処理にてメールの種類が判別できない場合
        /// </summary>
        public const string FAILB = "failB";

        /// <summary>
        /// メールコンバート処理にてメールのサマリー変換に失敗した場合
        /// </summary>
        public const string FAILC = "failC";

        /// <summary>
        /// メール送信エラーのメールの場合
        /// </summary>
        public const string FAILD = "failD";
    }

    /// <summary>
    /// Log_IFClass_Lang
    /// Log_IFClassで使用するリソースとしてのメッセージ文字列を定義する
    /// </summary>
    public class Log_IFClass_Lang
    {
        /// <summary>
        /// IN ファイル
        /// </summary>
        public const string IN_FILE = "IN ファイル";

        /// <summary>
        /// IN EXE間
        /// </summary>
        public const string IN_EXEKAN = "IN EXE間";

        /// <summary>
        /// IN 引数
        /// </summary>
        public const string IN_HIKISU = "IN 引数";

        /// <summary>
        /// IN ファイル 失敗
        /// </summary>
        public const string IN_FILE_SHIPPAI = "IN ファイル 失敗";

        /// <summary>
        /// IN EXE間 失敗
        /// </summary>
        public const string IN_EXEKAN_SHIPPAI = "IN EXE間 失敗";

        /// <summary>
        /// IN 引数 失敗
        /// </summary>
        public const string IN_HIKISU_SHIPPAI = "IN 引数 失敗";

        /// <summary>
        /// OUT ファイル
        /// </summary>
        public const string OUT_FILE = "OUT ファイル";

        /// <summary>
        /// OUT 引数起動
        /// </summary>
        public const string OUT_HIKISUKIDO = "OUT 引数起動";

        /// <summary>
        /// OUT 引数
        /// </summary>
        public const string OUT_HIKISU = "OUT 引数";

        /// <summary>
        /// OUT EXE間
        /// </summary>
        public const string OUT_EXEKAN = "OUT EXE間";

        /// <summary>
        /// OUT ファイル 失敗
        /// </summary>
        public const string OUT_FILE_SHIPPAI = "OUT ファイル 失敗";

        /// <summary>
        /// OUT 引数起動 失敗
        /// </summary>
        public const string OUT_HIKISUKIDO_SHIPPAI = "OUT 引数起動 失敗";

        /// <summary>
        /// OUT EXE間 失敗
        /// </summary>
        public const string OUT_EXEKAN_SHIPPAI = "OUT EXE間 失敗";

        /// <summary>
        /// OUT 引数 失敗
        /// </summary>
        public const string OUT_HIKISU_SHIPPAI = "OUT 引数 失敗";

        /// <summary>
        /// OUT フォーマットファイル 失敗
        /// </summary>
        public const string OUT_FORMATFILE_SHIPPAI = "OUT フォーマットファイル 失敗";
    }
}
