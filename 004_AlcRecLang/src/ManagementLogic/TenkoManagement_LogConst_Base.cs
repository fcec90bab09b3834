/*
 * Defines three log IDs for locating the roll-call app through the registry and registers them in
 * the inherited _msgDic. Each is added as a new record, and its msg and lv are then set through
 * its key.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// アプリケーションログの文言・IDを管理するオブジェクト
    /// (シングルトン)TenkoManagement専用
    /// </summary>
    public class TenkoManagement_LogConst_Base : MsgConstBasicClass
    {
        #region メッセージ定義
        /// <summary>
        /// レジストリに情報がない
        /// </summary>
        public const int TNK_NOT_REGIST = 80101014;
        /// <summary>
        /// レジストリのパスにアプリケーションが存在しない
        /// </summary>
        public const int TNK_NOT_EXIST_PATH = 80101024;
        /// <summary>
        /// テンコアプリケーションが存在しない
        /// </summary>
        public const int TNK_NOT_EXIST_APPLICATION = 80101034;
        #endregion

        /// <summary>
        /// メッセージ定義
        /// </summary>
        public TenkoManagement_LogConst_Base() : base()
        {
            // All three entries are lv 4 with no placeholder, matching the trailing 4 of each ID;
            // none shares a number with this area's user-message table.
            _msgDic.Add(TNK_NOT_REGIST, new MsgRecordObject());
            _msgDic[TNK_NOT_REGIST].msg = "レジストリに点呼情報が登録されていません。";
            _msgDic[TNK_NOT_REGIST].lv = 4;
            
            _msgDic.Add(TNK_NOT_EXIST_PATH, new MsgRecordObject());
            _msgDic[TNK_NOT_EXIST_PATH].msg = "レジストリに記載された点呼アプリのパスが存在しません。";
            _msgDic[TNK_NOT_EXIST_PATH].lv = 4;
            
            _msgDic.Add(TNK_NOT_EXIST_APPLICATION, new MsgRecordObject());
            _msgDic[TNK_NOT_EXIST_APPLICATION].msg = "レジストリに記載されたパスに点呼アプリが存在しません。";
            _msgDic[TNK_NOT_EXIST_APPLICATION].lv = 4;
        }
    }
}
