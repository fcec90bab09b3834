/*
 * Registers four user-facing report messages at level 5 in the inherited dictionary, using
 * 24002xxx codes that end in 5. Three of them match the wording of report log entries, and two
 * carry format items for a file name or a setting name.
 */
using TDCore.Global;

namespace TDUtilLang.Print
{
    /// <summary>
    /// 帳票共通_メッセージ定数定義_基底クラス
    /// </summary>
    public class ReportCommon_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 帳票の作成に失敗しました
        /// </summary>
        public const int REPORT_ERR_MSG_VB_REPORT = 24002015;      // 帳票の作成に失敗しました

        /// <summary>
        /// 帳票のフォーマットファイルが存在しません。
        /// </summary>
        public const int REPORT_ERR_MSG_NO_FILE = 24002025;       //帳票のフォーマットファイルが存在しません。（ファイル名：{0}）

        /// <summary>
        /// 帳票のフォーマットファイルの設定に誤りがあります。
        /// </summary>
        public const int REPORT_ERR_MSG_CONFIG_ERROR = 24002035;      //帳票のフォーマットファイルの{0}の設定に誤りがあります。（ファイル名：{1}）

        /// <summary>
        /// 帳票出力の対象データが存在しません。
        /// </summary>
        public const int REPORT_ERR_MSG_NO_DATA = 24002045;       //帳票出力の対象データが存在しません。

        /// <summary>
        /// Add throws on a repeated code, so the four codes must stay distinct. The empty derived
        /// class inherits these entries unchanged.
        /// </summary>
        public ReportCommon_MsgConst_Base()
        {
            _msgDic.Add(REPORT_ERR_MSG_VB_REPORT, new MsgRecordObject());
            _msgDic[REPORT_ERR_MSG_VB_REPORT].msg = "帳票の作成に失敗しました。";
            _msgDic[REPORT_ERR_MSG_VB_REPORT].lv = 5;

            _msgDic.Add(REPORT_ERR_MSG_NO_FILE, new MsgRecordObject());
            _msgDic[REPORT_ERR_MSG_NO_FILE].msg = "帳票のフォーマットファイルが存在しません。\n（ファイル名：{0}）";
            _msgDic[REPORT_ERR_MSG_NO_FILE].lv = 5;
            
            _msgDic.Add(REPORT_ERR_MSG_CONFIG_ERROR, new MsgRecordObject());
            // {0} is the setting name and {1} the file name. Unlike the matching log text, this
            // message has no item for the rejected value.
            _msgDic[REPORT_ERR_MSG_CONFIG_ERROR].msg = "帳票のフォーマットファイルの{0}の設定に誤りがあります。\n（ファイル名：{1}）";
            _msgDic[REPORT_ERR_MSG_CONFIG_ERROR].lv = 5;

            _msgDic.Add(REPORT_ERR_MSG_NO_DATA, new MsgRecordObject());
            _msgDic[REPORT_ERR_MSG_NO_DATA].msg = "帳票出力の対象データが存在しません。";
            _msgDic[REPORT_ERR_MSG_NO_DATA].lv = 5;
        }
    }

    /// <summary>
    /// 共通部品_帳票共通_メッセージ定数定義クラス
    /// </summary>
    public class ReportCommon_MsgConst : ReportCommon_MsgConst_Base
    {
        public ReportCommon_MsgConst()
        {
        }
    }
}
