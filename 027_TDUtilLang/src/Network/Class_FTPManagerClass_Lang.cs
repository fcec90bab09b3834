/*
 * Defines two numbered tables for FTP transfers, one of display texts and one of log texts, each
 * filled at ERR level by its base constructor. Both tables use codes starting at 17001014, but the
 * same number names different texts in each. For example, 17001014 means a missing download folder
 * on the display side and a connection timeout on the log side. Every code here ends in 4, which
 * matches ERR.
 */
using TDCore.Global;

namespace TDUtilLang.Network
{
    /// <summary>
    /// This is the display-side table. Its constants are const ints, so callers take the numbers in
    /// at compile time and must be rebuilt when a number changes.
    /// </summary>
    public class FTPManagerClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>「ダウンロード先のフォルダが存在しません。」</summary>
        public const int FTP_NOT_FOLDER = 17001014;
        /// <summary>「ファイルのダウンロードに失敗しました」</summary>
        public const int FTP_NOT_ALLDOWNLOAD = 17001024;
        /// <summary>「アップデートに失敗しました。サーバー名が見つかりません。」</summary>
        public const int FTP_NOT_CONNECT_SERVER = 17001034;
        /// <summary>「アップデートに失敗しました。サーバーからの応答がありませんでした。」</summary>
        public const int FTP_NOT_CONNECT_TIMEOUT = 17001044;
        /// <summary>「アップデートに失敗しました。サポートセンターにご連絡ください。（エラー：{0}）」</summary>
        public const int FTP_NOT_CONNECT_ERR = 17001054;
        /// <summary>「アップデートに失敗しました。サポートセンターにご連絡ください。（エラー：{0}）」</summary>
        public const int FTP_NOT_EXIST_FILE = 17001064;
        /// <summary>「FTP接続で予期せぬエラーが発生しました」</summary>
        public const int FTP_UNKNOWN_ERR = 17001074;

        public FTPManagerClass_MsgConst_Base()
        {
            // Each code is added as an empty record, and then its text and level are set by
            // looking it up under the same code, so the Add must come before the two assignments.
            _msgDic.Add(FTP_NOT_FOLDER, new MsgRecordObject());
            _msgDic[FTP_NOT_FOLDER].msg = "ダウンロード先のフォルダが存在しません。";
            _msgDic[FTP_NOT_FOLDER].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_NOT_ALLDOWNLOAD, new MsgRecordObject());
            _msgDic[FTP_NOT_ALLDOWNLOAD].msg = "ファイルのダウンロードに失敗しました。";
            _msgDic[FTP_NOT_ALLDOWNLOAD].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_NOT_CONNECT_SERVER, new MsgRecordObject());
            _msgDic[FTP_NOT_CONNECT_SERVER].msg = "アップデートに失敗しました。サーバー名が見つかりません。";
            _msgDic[FTP_NOT_CONNECT_SERVER].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_NOT_CONNECT_TIMEOUT, new MsgRecordObject());
            _msgDic[FTP_NOT_CONNECT_TIMEOUT].msg = "アップデートに失敗しました。サーバーからの応答がありませんでした。";
            _msgDic[FTP_NOT_CONNECT_TIMEOUT].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_NOT_CONNECT_ERR, new MsgRecordObject());
            // FTP_NOT_CONNECT_ERR and FTP_NOT_EXIST_FILE register the same text, with an error
            // detail as {0}; only the code tells them apart.
            _msgDic[FTP_NOT_CONNECT_ERR].msg = "アップデートに失敗しました。サポートセンターにご連絡ください。（エラー：{0}）";
            _msgDic[FTP_NOT_CONNECT_ERR].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_NOT_EXIST_FILE, new MsgRecordObject());
            _msgDic[FTP_NOT_EXIST_FILE].msg = "アップデートに失敗しました。サポートセンターにご連絡ください。（エラー：{0}）";
            _msgDic[FTP_NOT_EXIST_FILE].lv = (int)LogLevel.ERR;
            // 17001074, the last display code, is the catch-all for unexpected FTP errors.
            _msgDic.Add(FTP_UNKNOWN_ERR, new MsgRecordObject());
            _msgDic[FTP_UNKNOWN_ERR].msg = "FTP接続で予期せぬエラーが発生しました。";
            _msgDic[FTP_UNKNOWN_ERR].lv = (int)LogLevel.ERR;
        }

    }

    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class FTPManagerClass_MsgConst : FTPManagerClass_MsgConst_Base
    {
    }

    /// <summary>
    /// This is the log-side table. It has eight codes, one more than the display side, and reaches
    /// 17001084.
    /// </summary>
    public class FTPManagerClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>「FTPの接続に失敗しました。サーバーからの応答がありませんでした。」</summary>
        public const int FTP_CONNECTTIMEOUT_ERR = 17001014;
        /// <summary>「FTPの接続に失敗しました。サーバー名が見つかりませんでした。」</summary>
        public const int FTP_CONNECTNODATA_ERR = 17001024;
        /// <summary>「FTPの接続に失敗しました。」</summary>
        public const int FTP_CONNECTCODE_ERR = 17001034;
        /// <summary>「{0}は上書きされませんでした。」</summary>
        public const int FTP_NOT_OVERWRITE = 17001044;
        /// <summary>「FTPサーバーにファイルが存在しません。」</summary>
        public const int FTP_FILEEXIST_ERR = 17001054;
        /// <summary>「ダウンロード先のフォルダが存在しません。」</summary>
        public const int FTP_DOWNLOADFOLDER_ERR = 17001064;
        /// <summary>「FTP接続で予期せぬエラーが発生しました。」</summary>
        public const int FTP_UNKNOWN_ERR = 17001074;
        /// <summary>「FTPサーバーに該当するファイルが存在しません。」</summary>
        public const int FTP_APPLICABLE_FILEEXIST_ERR = 17001084;

        public FTPManagerClass_LogConst_Base()
        {
            _msgDic.Add(FTP_CONNECTTIMEOUT_ERR, new MsgRecordObject());
            _msgDic[FTP_CONNECTTIMEOUT_ERR].msg = "FTPの接続に失敗しました。サーバーからの応答がありませんでした。";
            _msgDic[FTP_CONNECTTIMEOUT_ERR].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_CONNECTNODATA_ERR, new MsgRecordObject());
            _msgDic[FTP_CONNECTNODATA_ERR].msg = "FTPの接続に失敗しました。サーバー名が見つかりませんでした。";
            _msgDic[FTP_CONNECTNODATA_ERR].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_CONNECTCODE_ERR, new MsgRecordObject());
            // The registered text appends a detail as {0} after the fixed sentence.
            _msgDic[FTP_CONNECTCODE_ERR].msg = "FTPの接続に失敗しました。{0}";
            _msgDic[FTP_CONNECTCODE_ERR].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_NOT_OVERWRITE, new MsgRecordObject());
            // The {0} argument is shown inside 『』 brackets.
            _msgDic[FTP_NOT_OVERWRITE].msg = "『{0}』は上書きされませんでした。";
            _msgDic[FTP_NOT_OVERWRITE].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_FILEEXIST_ERR, new MsgRecordObject());
            _msgDic[FTP_FILEEXIST_ERR].msg = "FTPサーバーにファイルが存在しません。";
            _msgDic[FTP_FILEEXIST_ERR].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_DOWNLOADFOLDER_ERR, new MsgRecordObject());
            _msgDic[FTP_DOWNLOADFOLDER_ERR].msg = "ダウンロード先のフォルダが存在しません。";
            _msgDic[FTP_DOWNLOADFOLDER_ERR].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_UNKNOWN_ERR, new MsgRecordObject());
            // This entry has the same code, 17001074, and the same text as the display table's
            // FTP_UNKNOWN_ERR. It is the only code where the two tables agree.
            _msgDic[FTP_UNKNOWN_ERR].msg = "FTP接続で予期せぬエラーが発生しました。";
            _msgDic[FTP_UNKNOWN_ERR].lv = (int)LogLevel.ERR;
            _msgDic.Add(FTP_APPLICABLE_FILEEXIST_ERR, new MsgRecordObject());
            // {0} adds detail after the fixed text saying that no matching file exists on the
            // server.
            _msgDic[FTP_APPLICABLE_FILEEXIST_ERR].msg = "FTPサーバーに該当するファイルが存在しません。{0}";
            _msgDic[FTP_APPLICABLE_FILEEXIST_ERR].lv = (int)LogLevel.ERR;
        }
    }

    /// <summary>
    /// This is an empty subclass. Its implicit constructor runs the base one, so it carries all
    /// eight log entries.
    /// </summary>
    public class FTPManagerClass_LogConst : FTPManagerClass_LogConst_Base
    {
    }

}
