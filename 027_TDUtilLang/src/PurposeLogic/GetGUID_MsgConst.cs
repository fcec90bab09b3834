/*
 * Registers one level 5 user message for a GUID failure at start-up. The text is built from three
 * string literals separated by newlines.
 */
using TDCore.Global;

namespace TDUtilLang.PurposeLogic
{
    /// <summary>
    /// メッセージ：GUID取得用クラスの定数定義
    /// </summary>
    public class GetGUID_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// This code differs from the log code 75201013 only in its last digit, and it lives in its
        /// own dictionary.
        /// </summary>
        public const int GID_NOTGET = 75201015;

        /// <summary>
        /// メッセージ：GUID取得用クラスの定数定義のコンストラクタ
        /// </summary>
        public GetGUID_MsgConst_Base()
        {
            _msgDic.Add(GID_NOTGET, new MsgRecordObject());
            _msgDic[GID_NOTGET].msg = "起動時にGUIDの取得を失敗しました。\n" +
                "マスタ同期、TCP集約の機能を使用できません。\n" +
                "PCを再起動してください。";
            _msgDic[GID_NOTGET].lv = 5;
        }

   }

    /// <summary>
    /// メッセージ：GUID取得用クラスの定数定義クラス
    /// </summary>
    public class GetGUID_MsgConst : GetGUID_MsgConst_Base
    {
        public GetGUID_MsgConst()
        {
        }
    }
}
