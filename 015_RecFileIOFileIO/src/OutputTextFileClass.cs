namespace RecFileIO.FileIO
{
    /// <summary>
    /// テキストの出力ｸﾗｽ
    /// </summary>
    public class OutputTextFileClass : OutputTextFileClass_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OutputTextFileClass() 
        {
        }
    }
}
