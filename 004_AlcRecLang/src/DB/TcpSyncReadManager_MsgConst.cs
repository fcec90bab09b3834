namespace AlcRecLang.DB
{
    /// <summary>
    /// TCPマスター集約管理データ取得マネージャ：メッセージの定数管理クラス
    /// </summary>
    public class TcpSyncReadManager_MsgConst : TcpSyncReadManager_MsgConst_Base
    {

    }
}
