/*
 * Sets up the message table for the task-schedule screen: the constructor adds one entry to the
 * inherited _msgDic under the ID SET_ERR_REGIST_TASKSCHEDULE.
 */
using TDCore.Global;

namespace AlcRecLang.BK
{
    /// <summary>
    /// RegistBKScheduler画面処理メッセージクラス
    /// </summary>
    public class RegistBKScheduler_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// タスクの登録に失敗しました。
        /// </summary>
        public const int SET_ERR_REGIST_TASKSCHEDULE = 97110024;

        /// <summary>
        /// コンストラクタ
        /// Dictionaryに各メッセージをセットする。
        /// </summary>
        public RegistBKScheduler_MsgConst_Base()
        {
            // ここから各メッセージのセットの開始
            _msgDic.Add(SET_ERR_REGIST_TASKSCHEDULE, new MsgRecordObject());
            // The text tells the user that saving the full-backup setting failed and that only
            // administrator rights can set it.
            _msgDic[SET_ERR_REGIST_TASKSCHEDULE].msg = "フルバックアップ設定の保存に失敗しました。\r\nフルバックアップは管理者権限でのみ設定できます。";
            _msgDic[SET_ERR_REGIST_TASKSCHEDULE].lv = 4;
        }
    }
    /// <summary>
    /// Adds no members, so it exposes the same single-message table as its base class.
    /// </summary>
    public class RegistBKScheduler_MsgConst : RegistBKScheduler_MsgConst_Base
    {
    }
}
