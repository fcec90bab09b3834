/*
 * Registers two log entries for reading the system drive GUID. One is a level 3 failure and the
 * other a level 1 record of the GUID obtained, and each fills {0} with text supplied at logging
 * time.
 */
using TDCore.Global;

namespace TDUtilLang.PurposeLogic
{
    /// <summary>
    /// ログ：GUID取得用クラスの定数定義
    /// </summary>
    public class GetGuid_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// The last digits, 3 and 1, match the levels set in the constructor below.
        /// </summary>
        public const int GID_CANNOT_GET = 75201013;         //GUID取得不能
        public const int GID_GETGUID = 75201021;            //取得したGUID

        /// <summary>
        /// ログ：GUID取得用クラスの定数定義のコンストラクタ
        /// </summary>
        public GetGuid_LogConst_Base()
        {
            _msgDic.Add(GID_CANNOT_GET, new MsgRecordObject());
            _msgDic[GID_CANNOT_GET].msg = "システムドライブのGUID取得に失敗しました。：{0}";
            _msgDic[GID_CANNOT_GET].lv = 3;

            _msgDic.Add(GID_GETGUID, new MsgRecordObject());
            _msgDic[GID_GETGUID].msg = "取得したGUID：{0}";
            _msgDic[GID_GETGUID].lv = 1;

        }
   }

    /// <summary>
    /// ログ：GUID取得用クラスの定数定義クラス
    /// </summary>
    public class GetGuid_LogConst : GetGuid_LogConst_Base
    {
        public GetGuid_LogConst()
        {
        }
    }
}
