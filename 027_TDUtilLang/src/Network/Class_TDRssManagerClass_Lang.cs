/*
 * Builds a log table of three RSS read failures, all at CRIT with no placeholders. Each code ends
 * in 5, which matches CRIT.
 */
using TDCore.Global;

namespace TDUtilLang.Network
{
    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class TDRssManagerClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>「RSSの読取に失敗しました。ネットワークが切断されています。」</summary>
        public const int TDRSS_READ_ERR_NETWORK = 20001015;
        /// <summary>「RSSの読取に失敗しました。RSSの形式が違います。」</summary>
        public const int TDRSS_READ_ERR_FORMAT = 20001025;
        /// <summary>「RSSの読取に失敗しました。RSSのアドレスが存在しません。」</summary>
        public const int TDRSS_READ_ERR_DIR = 20001035;

        public TDRssManagerClass_LogConst_Base()
        {
            // Each entry is added as an empty record and then filled through the same code.
            _msgDic.Add(TDRSS_READ_ERR_NETWORK, new MsgRecordObject());
            _msgDic[TDRSS_READ_ERR_NETWORK].msg = "RSSの読取に失敗しました。ネットワークが切断されています。";
            _msgDic[TDRSS_READ_ERR_NETWORK].lv = (int)LogLevel.CRIT;

            _msgDic.Add(TDRSS_READ_ERR_FORMAT, new MsgRecordObject());
            _msgDic[TDRSS_READ_ERR_FORMAT].msg = "RSSの読取に失敗しました。RSSの形式が違います。";
            _msgDic[TDRSS_READ_ERR_FORMAT].lv = (int)LogLevel.CRIT;

            _msgDic.Add(TDRSS_READ_ERR_DIR, new MsgRecordObject());
            // This entry covers an RSS address that does not exist, as opposed to the bad-format
            // and lost-network cases above.
            _msgDic[TDRSS_READ_ERR_DIR].msg = "RSSの読取に失敗しました。RSSのアドレスが存在しません。";
            _msgDic[TDRSS_READ_ERR_DIR].lv = (int)LogLevel.CRIT;
        }

    }

    /// <summary>
    /// This class is named as a message class but derives from the log base, so constructing it
    /// yields the same three entries.
    /// </summary>
    public class TDRssManagerClass_MsgConst : TDRssManagerClass_LogConst_Base
    {
    }
}
