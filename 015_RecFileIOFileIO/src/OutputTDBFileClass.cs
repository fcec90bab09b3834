namespace RecFileIO.FileIO
{
    /// <summary>
    /// 更新サーバ送信用TDBﾌｧｲﾙの出力クラス
    /// </summary>
    public class OutputTDBFileClass : OutputTDBFileClass_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OutputTDBFileClass()
        {
        }
    }
}
