/*
 * Builds the blood-pressure management log table. Six int constants serve as keys, and the
 * constructor registers each one with its text and a level through AddMessage into _msgDic, which
 * comes from MsgConstBasicClass. BldManagement_LogConst only chains to this constructor, so an
 * instance of either class holds the filled table.
 */
using TDCore.Global;


namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 血圧管理クラス ログ定数ベースクラス
    /// </summary>
    public class BldManagement_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 血圧測定タイマー多重割込
        /// </summary>
        public const int SKTTMR_THREAD_OUTMUL = 76002011;

        /// <summary>
        /// 血圧測定監視処理エラー
        /// </summary>
        public const int BLD_SKT_ERR_SOKUTEI_TIMER = 76002024;

        /// <summary>
        /// 測定タイマー処理開始
        /// </summary>
        public const int SKTTMR_THREAD_IN = 76002031;

        /// <summary>
        /// 測定タイマー処理終了
        /// </summary>
        public const int BLD_SKTTMR_THREAD_OUT = 76002041;

        /// <summary>
        /// 選択設定と異なる血圧器の接続
        /// </summary>
        public const int BLD_SOKUTEIKI_CONNECT_ERROR = 76002052;

        /// <summary>
        /// 血圧器の電源OFFまたは未接続
        /// </summary>
        public const int BLD_SOKUTEIKI_POWEROFF_OR_NOT_CONNECTED = 76002062;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BldManagement_LogConst_Base() :
            base()
        {
            // {0} takes the measurement state in the three timer entries. Those entries use level
            // 1, while the error uses 4 and the two device notices use 2.
            AddMessage(SKTTMR_THREAD_OUTMUL, "血圧測定タイマー多重割込 測定状態：{0}", 1);
            AddMessage(BLD_SKT_ERR_SOKUTEI_TIMER, "血圧測定監視処理でエラー発生", 4);
            AddMessage(SKTTMR_THREAD_IN, "測定タイマー処理開始 測定状態：{0}", 1);
            AddMessage(BLD_SKTTMR_THREAD_OUT, "測定タイマー処理終了 測定状態：{0}", 1);
            AddMessage(BLD_SOKUTEIKI_CONNECT_ERROR, "選択設定と異なる血圧器が接続されました。", 2);
            AddMessage(BLD_SOKUTEIKI_POWEROFF_OR_NOT_CONNECTED, "血圧器の電源がOFF、もしくは未接続です。", 2);
        }

        /// <summary>
        /// メッセージ登録
        /// </summary>
        private void AddMessage(int msgNo, string msg, short lv)
        {
            // Stores one MsgRecordObject per number, and only this class's constructor can call
            // it.
            _msgDic.Add(msgNo, new MsgRecordObject { msg = msg, lv = lv });
        }
    }
}
