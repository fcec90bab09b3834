namespace TDUtilLang.FileIO
{
    /// <summary>
    /// ファイルアクセスクラスの言語定数
    /// </summary>
    public class FileAccessClass_Lang
    {
        #region 定数
        /// <summary>
        /// メソッドの仕様定義と異なる値が渡された
        /// </summary>
        public const string SOTEIGAINO_PARAMETADESU = "想定外のパラメータです。";
        #endregion
        
    }    
}
