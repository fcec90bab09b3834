using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    /// ----------------------------------------------
    /// <summary>
    ///     CSVマスタ取込表示内容クラス</summary>
    /// ----------------------------------------------
    public class ImportMasterCSVControl_Lang
    {
        #region    ■■■ 定数定義 ■■■


        #region    ◆◆◆ 見出し ◆◆◆

        /// <summary>CSVマスタ取込</summary>
        public const string CSVMASTERTORIKOMI = "CSVマスター取込み";
        /// <summary>連携するシステムからマスター取込み</summary>
        public const string RENKEISURUSYSTEMYORITORIKOMI = "連携するシステムからマスター取込み";

        #endregion

        #endregion
    }
}
