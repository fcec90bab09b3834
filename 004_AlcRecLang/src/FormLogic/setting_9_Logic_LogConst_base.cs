/*
 * Registers one ERR-level log text for a failure during backup, keyed by SET09_BACKUP_ERR in the
 * inherited _msgDic. setting_9_Logic_LogConst inherits it.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    // <summary>
    ///     setting_9_DataBackupForm用ログ定義クラス
    /// </summary>
    /// Create　        2013/09/26 自動生成
    public class setting_9_Logic_LogConst_Base : MsgConstBasicClass
    {
        public const int SET09_BACKUP_ERR = 97910014;

        public setting_9_Logic_LogConst_Base()
        {
            _msgDic.Add(SET09_BACKUP_ERR, new MsgRecordObject());
            _msgDic[SET09_BACKUP_ERR].msg = "バックアップ処理でエラーが発生しました。";
            _msgDic[SET09_BACKUP_ERR].lv = (short)LV_TYPE.ERR;
        }
    }
}
