/*
 * Builds the message table for photo-file integrity checks. The constructor registers four numeric
 * codes in the inherited _msgDic and gives each one its text and lv. The empty derived class only
 * inherits that table. In this file, every code's last digit equals the lv assigned to it.
 */
using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    /// ----------------------------------------------
    /// <summary>
    ///     検知器完全性検査のログ出力文言定義クラス</summary>
    /// ----------------------------------------------
    public class CheckFalsification_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>ログ出力文言：写真ファイルの検査コード不一致</summary>
        public const int CFM_CHECKCODE_NOT_SAME                 = 63201012;
 
        /// <summary>ログ出力文言：対象ファイルのファイルサイズが小さすぎる</summary>
        public const int CFM_TOO_SMALL_FILESIZE                 = 63201022;
        /// <summary>
        /// CFM_ERR_UNKNOWN and CFM_FILE_NOT_EXIST are set to lv 3, one level above the two
        /// check-code failures before them.
        /// </summary>
        public const int CFM_ERR_UNKNOWN                        = 63201993;
        public const int CFM_FILE_NOT_EXIST                     = 63202013;

        /// <summary>
        /// 他処理メッセージ定義クラスコンストラクタ
        /// </summary>
        public CheckFalsification_LogConst_Base()
        {
            _msgDic.Add(CFM_CHECKCODE_NOT_SAME, new MsgRecordObject());
            _msgDic[CFM_CHECKCODE_NOT_SAME].msg = "写真ファイルが改竄されています。";
            _msgDic[CFM_CHECKCODE_NOT_SAME].lv = 2;

            _msgDic.Add(CFM_TOO_SMALL_FILESIZE, new MsgRecordObject());
            _msgDic[CFM_TOO_SMALL_FILESIZE].msg = "写真ファイルサイズが小さすぎるため、チェックコードの取得ができません。";
            _msgDic[CFM_TOO_SMALL_FILESIZE].lv = 2;

            _msgDic.Add(CFM_ERR_UNKNOWN, new MsgRecordObject());
            _msgDic[CFM_ERR_UNKNOWN].msg = "予期せぬエラーが発生しました。";
            _msgDic[CFM_ERR_UNKNOWN].lv = 3;

            _msgDic.Add(CFM_FILE_NOT_EXIST, new MsgRecordObject());
            // The {0} placeholder follows the file-name label, so this is the one text here that
            // needs an argument: the missing file's name.
            _msgDic[CFM_FILE_NOT_EXIST].msg = "写真ファイルが存在ません。ファイル名：{0}";
            _msgDic[CFM_FILE_NOT_EXIST].lv = 3;
        }
    }


    /// ----------------------------------------------
    /// <summary>
    ///     検知器完全性検査のログ出力文言定義クラス</summary>
    /// ----------------------------------------------
    public class CheckFalsification_LogConst : CheckFalsification_LogConst_Base
    {
        public CheckFalsification_LogConst()
        {
        }
    }
}
