namespace AlcRecLang.FileIO
{
    ///==================================================================
    /// <summary>
    ///     アルコール測定用データメンテナンス LogConstクラス専用文字列リソース 子ファイル
    /// </summary>
    public class AlcMaintenanceClass_LogConst : AlcMaintenanceClass_LogConst_Base
    {
        /// <summary>AlcMaintenanceClass_LogConst定義クラス</summary>
        public AlcMaintenanceClass_LogConst()
        {

        }
    }
}
