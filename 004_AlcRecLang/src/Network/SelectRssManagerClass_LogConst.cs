/*
 * Registers four RSS-reading failure templates in the inherited _msgDic, one each for a
 * disconnected network, a wrong feed format, a nonexistent feed address and any other error. All
 * four are Fatal and have no slots, so they are logged without arguments.
 * SelectRssManagerClass_LogConst only chains to this constructor.
 */
namespace AlcRecLang.Network
{
    /// <summary>
    /// The constant values go from 70001015 to 70001045 in steps of ten, and every text begins with
    /// the same sentence saying that reading RSS failed.
    /// </summary>
    public class SelectRssManagerClass_LogConst_Base:TDCore.Global.MsgConstBasicClass{
        /// <summary>
        /// RSSの読取に失敗しました。ネットワークが切断されています。
        /// </summary>
        public const int RSS_READ_ERR_NETWORK                   = 70001015;

        /// <summary>
        /// RSSの読取に失敗しました。RSSの形式が違います。
        /// </summary>
        public const int RSS_READ_ERR_FORMAT                    = 70001025;

        /// <summary>
        /// RSSの読取に失敗しました。RSSのアドレスが存在しません。
        /// </summary>
        public const int RSS_READ_ERR_DIR                       = 70001035;

        /// <summary>
        /// RSSの読取に失敗しました。想定されていないエラーです
        /// </summary>
        public const int RSS_READ_UNKNOWN_ERR                   = 70001045;
        
        public SelectRssManagerClass_LogConst_Base()
            : base()
        {
            this._msgDic.Add(RSS_READ_ERR_NETWORK, new TDCore.Global.MsgRecordObject());
            this._msgDic[RSS_READ_ERR_NETWORK].msg = "RSSの読取に失敗しました。ネットワークが切断されています。";
            this._msgDic[RSS_READ_ERR_NETWORK].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;

            this._msgDic.Add(RSS_READ_ERR_FORMAT, new TDCore.Global.MsgRecordObject());
            this._msgDic[RSS_READ_ERR_FORMAT].msg = "RSSの読取に失敗しました。RSSの形式が違います。";
            this._msgDic[RSS_READ_ERR_FORMAT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;

            this._msgDic.Add(RSS_READ_ERR_DIR, new TDCore.Global.MsgRecordObject());
            this._msgDic[RSS_READ_ERR_DIR].msg = "RSSの読取に失敗しました。RSSのアドレスが存在しません。";
            this._msgDic[RSS_READ_ERR_DIR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;

            // The text calls this an unexpected error, alongside the three named causes above.
            this._msgDic.Add(RSS_READ_UNKNOWN_ERR, new TDCore.Global.MsgRecordObject());
            this._msgDic[RSS_READ_UNKNOWN_ERR].msg = "RSSの読取に失敗しました。想定されていないエラーです。";
            this._msgDic[RSS_READ_UNKNOWN_ERR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;
        }
    }

    public class SelectRssManagerClass_LogConst: SelectRssManagerClass_LogConst_Base
    {
        public SelectRssManagerClass_LogConst()
            : base()
        { }
    }
}
