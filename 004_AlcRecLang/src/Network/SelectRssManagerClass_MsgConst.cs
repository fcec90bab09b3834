/*
 * Registers three Error-level templates saying that fetching the notices failed, because the
 * network is down, the server is under maintenance or the server cannot be found.
 * SelectRssManagerClass_MsgConst only chains to this constructor.
 */
namespace AlcRecLang.Network
{
    /// <summary>
    /// The network case is one number below its log-table counterpart (70001014 and 70001015). The
    /// other two causes differ from the log table's: here they are maintenance and a missing
    /// server, there a wrong format and a nonexistent address.
    /// </summary>
    public class SelectRssManagerClass_MsgConst_Base:TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// 東海電子からのお知らせの取得に失敗しました。ネットワークが切断されています。
        /// </summary>
        public const int RSS_NOT_NETWORK                        = 70001014;

        /// <summary>
        /// 東海電子からのお知らせの取得に失敗しました。メンテナンス中です。
        /// </summary>
        public const int RSS_NOT_MENTENANSE                     = 70001024;

        /// <summary>
        /// 東海電子からのお知らせの取得に失敗しました。サーバが見つかりません。
        /// </summary>
        public const int RSS_NOT_SERVER                         = 70001034;
        
        public SelectRssManagerClass_MsgConst_Base()
            : base()
        {
            this._msgDic.Add(RSS_NOT_NETWORK, new TDCore.Global.MsgRecordObject());
            this._msgDic[RSS_NOT_NETWORK].msg = "東海電子からのお知らせの取得に失敗しました。ネットワークが切断されています。";
            this._msgDic[RSS_NOT_NETWORK].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // Maintenance has no matching cause in the log table.
            this._msgDic.Add(RSS_NOT_MENTENANSE, new TDCore.Global.MsgRecordObject());
            this._msgDic[RSS_NOT_MENTENANSE].msg = "東海電子からのお知らせの取得に失敗しました。メンテナンス中です。";
            this._msgDic[RSS_NOT_MENTENANSE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            this._msgDic.Add(RSS_NOT_SERVER, new TDCore.Global.MsgRecordObject());
            this._msgDic[RSS_NOT_SERVER].msg = "東海電子からのお知らせの取得に失敗しました。サーバが見つかりません。";
            this._msgDic[RSS_NOT_SERVER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;
        }
    }

    public class SelectRssManagerClass_MsgConst: SelectRssManagerClass_MsgConst_Base
    {
        public SelectRssManagerClass_MsgConst()
            : base()
        { }
    }
}
