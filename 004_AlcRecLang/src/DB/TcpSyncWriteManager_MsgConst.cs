namespace AlcRecLang.DB
{
    /// <summary>
    /// TCPマスター集約管理データ更新マネージャ：メッセージの定数管理クラス
    /// </summary>
    public class TcpSyncWriteManager_MsgConst : TcpSyncWriteManager_MsgConst_Base
    {

    }
}
