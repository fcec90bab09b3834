/* 
=========================================================
ファイルアクセス用言語定数

ver       date        history

v1.0.0 2018/12/7    新規作成
v1.1.0 2019/02/04    定義追加


=========================================================
*/


namespace TDUtilLang.FileIO
{
    /// <summary>
    /// Holds the log codes for file access. Every code begins with 14, and its last digit matches
    /// the lv set in the constructor: 1 for success, 3 for warning and 5 for failure.
    /// </summary>
    public class FileAccessClass_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        #region 定数
        /// <summary>
        /// Declaration order differs from numeric order, so look codes up by name rather than by
        /// position. The constructor registers them in this same declaration order.
        /// </summary>
        public const int FILE_ACCESS_SETTING_WARN = 14001033;
        public const int FILE_ACCESS_DEFINTION_OK_DEBUG = 14001011;
        public const int FILE_ACCESS_OPEN_SKIP_WARN = 14001013;
        public const int FILE_ACCESS_DEFINTION_NG_FATAL = 14001015;
        public const int FILE_ACCESS_OPEN_OK_DEBUG = 14001021;
        public const int FILE_ACCESS_OUTPUT_WR_WARN = 14001023;
        public const int FILE_ACCESS_OPEN_NG_FATAL = 14001025;
        public const int FILE_ACCESS_OUTPUT_OK_DEBUG = 14001031;
        public const int FILE_ACCESS_OUTPUT_NG_FATAL = 14001035;
        public const int FILE_ACCESS_CONVERT_OK_DEBUG = 14001041;
        public const int FILE_ACCESS_CONVERT_NG_FATAL = 14010045;
        public const int FILE_ACCESS_DAILYCHK_OK_DEBUG = 14001051;
        public const int FILE_ACCESS_DAILYCHK_NG_FATAL = 14001055;
        
        #endregion

        /// <summary>
        /// Registers thirteen records in _msgDic, one per constant above. Each Add comes before the
        /// indexer assignments of msg and lv, which act on the record just added.
        /// </summary>
        public FileAccessClass_LogConst_Base()
        {
            #region
            _msgDic.Add(
                FILE_ACCESS_SETTING_WARN,
                new TDCore.Global.MsgRecordObject());
            // Logged when a property used for a size comparison in the output condition holds a
            // non-numeric value. The text says such records are treated as excluded rather than
            // stopping the run.
            _msgDic[FILE_ACCESS_SETTING_WARN].msg = "出力条件[OutputCondition]に大小比較の対象プロパティに数値以外に値が発生したため、対象外のレコードとして処理されました。定義ファイルの確認をお願いします。";
            _msgDic[FILE_ACCESS_SETTING_WARN].lv = 3; //waringu

            _msgDic.Add(
                FILE_ACCESS_DEFINTION_OK_DEBUG,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_DEFINTION_OK_DEBUG].msg = "定義ファイルの読み込みに成功しました。";
            _msgDic[FILE_ACCESS_DEFINTION_OK_DEBUG].lv = 1; //debug

            _msgDic.Add(
                FILE_ACCESS_OPEN_SKIP_WARN,
                new TDCore.Global.MsgRecordObject());
            // {0} names the file that was not found. At lv 3, a missing file is reported as a
            // skipped read, not as the lv 5 failure FILE_ACCESS_OPEN_NG_FATAL.
            _msgDic[FILE_ACCESS_OPEN_SKIP_WARN].msg = "対象ファイルが見つからないため、読み込み処理はおこないません。({0})";
            _msgDic[FILE_ACCESS_OPEN_SKIP_WARN].lv = 3; //warning

            _msgDic.Add(
                FILE_ACCESS_DEFINTION_NG_FATAL,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_DEFINTION_NG_FATAL].msg = "定義ファイルの読み込みに失敗しました。";
            _msgDic[FILE_ACCESS_DEFINTION_NG_FATAL].lv = 5; //error

            _msgDic.Add(
                FILE_ACCESS_OPEN_OK_DEBUG,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_OPEN_OK_DEBUG].msg = "ファイルの読み込みに成功しました。";
            _msgDic[FILE_ACCESS_OPEN_OK_DEBUG].lv = 1; //debug

            
            _msgDic.Add(
                FILE_ACCESS_OUTPUT_WR_WARN,
                new TDCore.Global.MsgRecordObject());
            // {0} receives the file name. The text says a duplicate name leads to a rename.
            _msgDic[FILE_ACCESS_OUTPUT_WR_WARN].msg = "ファイル名が重複したため、リネームします。({0})";
            _msgDic[FILE_ACCESS_OUTPUT_WR_WARN].lv = 3; //warning

            _msgDic.Add(
                FILE_ACCESS_OPEN_NG_FATAL,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_OPEN_NG_FATAL].msg = "ファイルの読み込みに失敗しました。";
            _msgDic[FILE_ACCESS_OPEN_NG_FATAL].lv = 5; //error

            _msgDic.Add(
                FILE_ACCESS_OUTPUT_OK_DEBUG,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_OUTPUT_OK_DEBUG].msg = "ファイルの出力に成功しました。";
            _msgDic[FILE_ACCESS_OUTPUT_OK_DEBUG].lv = 1; //debug

            _msgDic.Add(
                FILE_ACCESS_OUTPUT_NG_FATAL,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_OUTPUT_NG_FATAL].msg = "ファイルの出力に失敗しました。";
            _msgDic[FILE_ACCESS_OUTPUT_NG_FATAL].lv = 5; //error

            _msgDic.Add(
                FILE_ACCESS_CONVERT_OK_DEBUG,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_CONVERT_OK_DEBUG].msg = "ファイルの変換に成功しました。";
            _msgDic[FILE_ACCESS_CONVERT_OK_DEBUG].lv = 1; //debug

            _msgDic.Add(
                FILE_ACCESS_CONVERT_NG_FATAL,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_CONVERT_NG_FATAL].msg = "ファイルの変換に失敗しました。";
            _msgDic[FILE_ACCESS_CONVERT_NG_FATAL].lv = 5; //error

            _msgDic.Add(
                FILE_ACCESS_DAILYCHK_OK_DEBUG,
                new TDCore.Global.MsgRecordObject());
            // The daily-close success and failure messages each take one {0} argument. It sits in
            // parentheses at the end, like the open-skip and rename warnings.
            _msgDic[FILE_ACCESS_DAILYCHK_OK_DEBUG].msg = "ファイルの日時締め処理に成功しました。({0})";
            _msgDic[FILE_ACCESS_DAILYCHK_OK_DEBUG].lv = 1; //debug

            _msgDic.Add(
                FILE_ACCESS_DAILYCHK_NG_FATAL,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_ACCESS_DAILYCHK_NG_FATAL].msg = "ファイルの日時締め処理に失敗しました。({0})";
            _msgDic[FILE_ACCESS_DAILYCHK_NG_FATAL].lv = 5; //error
            #endregion


        }
    }

    public class FileAccessClass_LogConst : FileAccessClass_LogConst_Base
    {
        /// <summary>
        /// The body is empty, but the base constructor still runs first, so all thirteen records
        /// are in place once construction finishes.
        /// </summary>
        public FileAccessClass_LogConst()
        {
        }
    }
}
