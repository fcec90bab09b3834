/*
 * Builds the blood-pressure management message table. The constructor registers the eight int
 * constants, each with its Japanese text and a level, through AddMessage into _msgDic inherited
 * from MsgConstBasicClass. BldManagement_MsgConst adds nothing and only chains to this
 * constructor. Callers use the constants as keys, and the text and level are present only on a
 * constructed instance.
 */
using TDCore.Global;


namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 血圧管理クラス メッセージ定数ベースクラス
    /// </summary>
    public class BldManagement_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 血圧測定器との接続失敗
        /// </summary>
        public const int BLD_SKT_COMM_FAIL_CONNECT = 76001014;

        /// <summary>
        /// 血圧測定器が準備中
        /// </summary>
        public const int BLD_SKT_NOT_READY = 76001022;

        /// <summary>
        /// 血圧測定結果を残せなかった
        /// </summary>
        public const int BLD_SKT_NOT_RECV_RESULT = 76001034;

        /// <summary>
        /// 動作不可
        /// </summary>
        public const int BLD_SKT_CANNOT_ACT = 76001042;

        /// <summary>
        /// ID入力後に血圧開始
        /// </summary>
        public const int BLD_SKT_START_WITH_ID = 76002013;

        /// <summary>
        /// 登録にないID
        /// </summary>
        public const int BLD_SKT_NOT_EXIST_ID = 76002023;

        /// <summary>
        /// 血圧測定タイムアウト
        /// </summary>
        public const int BLD_SKT_SOKUTEI_TIMEOUT = 76002033;

        /// <summary>
        /// 血圧測定が必要
        /// </summary>
        public const int BLD_SKT_NEED_BLDMEAS = 76002043;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BldManagement_MsgConst_Base() :
            base()
        {
            AddMessage(BLD_SKT_COMM_FAIL_CONNECT, "血圧測定器との接続に失敗しました。", 4);
            AddMessage(BLD_SKT_NOT_READY, "血圧測定器が準備中です。", 2);
            // Has three placeholders, each on its own line: {0} is the measurement time, {1} the
            // ID and {2} the person's name.
            AddMessage(BLD_SKT_NOT_RECV_RESULT, "血圧測定結果を残すことができませんでした。\n測定時刻:{0}\nID:{1}\n測定者名:{2}", 4);
            // {0} takes the reason and {1} the action that cannot be performed, so formatting
            // needs two values in that order.
            AddMessage(BLD_SKT_CANNOT_ACT, "{0}のため、{1}できません。", 2);
            AddMessage(BLD_SKT_START_WITH_ID, "IDを入力してから血圧開始キーを押してください。", 3);
            AddMessage(BLD_SKT_NOT_EXIST_ID, "登録にないIDで血圧測定を行うことはできません。", 3);
            AddMessage(BLD_SKT_SOKUTEI_TIMEOUT, "血圧測定がタイムアウトしました。", 3);
            // A two-line reminder shown when there is no blood pressure result for today.
            AddMessage(BLD_SKT_NEED_BLDMEAS, "本日の血圧結果がありません。\n忘れずに血圧測定をしてください。", 3);
        }

        /// <summary>
        /// メッセージ登録
        /// </summary>
        private void AddMessage(int msgNo, string msg, short lv)
        {
            // Keyed by the message number. The method is private, so the table is filled only
            // during construction.
            _msgDic.Add(msgNo, new MsgRecordObject { msg = msg, lv = lv });
        }
    }
}
