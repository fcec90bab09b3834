/*
 * Registers a single ini file read error message. The constructor adds ID 64604014 to the
 * inherited _msgDic with its text and level 4. IniAccessClass_LogConst only inherits this.
 */
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 共通メッセージ
    /// </summary>
    public class IniAccessClass_LogConst_Base : MsgConstBasicClass
    {
        // メッセージIDを桁詰まりにならないよう8桁で記載
        /// <summary>
        /// エラー Iniファイルの読み込みでエラーが発生しました。
        /// </summary>
        public const int INI_FILE_ACCESS_ERROR = 64604014;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IniAccessClass_LogConst_Base()
        {
            // The \n puts {0}, the error detail, on its own line below the sentence.
            _msgDic.Add(INI_FILE_ACCESS_ERROR, new MsgRecordObject());
            _msgDic[INI_FILE_ACCESS_ERROR].msg = "iniファイルの読み込みでエラーが発生しました。\n{0}";
            _msgDic[INI_FILE_ACCESS_ERROR].lv = 4;
        }
    }
    /// <summary>
    /// IniAccess共通
    /// </summary>
    public class IniAccessClass_LogConst : IniAccessClass_LogConst_Base
    {
    }
}
