/*
 * Japanese text for a dialog that chooses how to import the measured-person master file. The
 * choices are to add only the differences, or to overwrite all data with the registration side's
 * file.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// Const strings directly on the class, with no nested grouping or state.
    /// </summary>
    public class Form_SelectMasterDBImportType_Lang
    {
        /// <summary>測定者マスターファイル取込み</summary>
        public const string SOKUTEISYA_TORIKOMI = "測定者マスターファイル取込み";

        /// <summary>測定者マスターファイルの取込み方法を選択してください。</summary>
        public const string TORIKOMITYPE_SELECT = "測定者マスターファイルの取込み方法を選択してください。";

        /// <summary>現在の測定者マスターファイルと差がある部分を追加する</summary>
        public const string SOKUTEISYA_SABUN = "現在の測定者マスターファイルと差がある部分を追加する";

        /// <summary>測定者登録側の測定者マスターファイルですべてのデータを上書きする</summary>
        public const string SOKUTEISYA_UWAGAKI = "測定者登録側の測定者マスターファイルですべてのデータを上書きする";

        /// <summary>登録</summary>
        public const string TOROKU = "登録";

        /// <summary>キャンセル</summary>
        public const string CANCEL = "キャンセル";
    }//end of Form_SelectMasterDBImportType_Lang class
}
