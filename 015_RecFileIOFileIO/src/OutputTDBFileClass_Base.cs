namespace RecFileIO.FileIO
{
    /// <summary>
    /// 更新サーバ送信用TDBﾌｧｲﾙの出力基底クラス (OutputTDBFileClass adds nothing, and nothing in the
    /// tree calls a member of it).
    /// </summary>
    public class OutputTDBFileClass_Base
    {
    }
}
