namespace AlcRecLang.Network
{
    /// <summary>
    /// メッセージ番号の定数定義クラス【AlcTcpManager】
    /// </summary>
    public class AlcTcpManager_MsgConst : AlcTcpManager_MsgConst_Base
    {
    }
}
