/*
 * Builds the application-management message table. Each public int constant is a message number,
 * and the constructor pairs every one of the 25 numbers with its Japanese text and a short level
 * by calling AddMessage, which stores them in _msgDic inherited from MsgConstBasicClass.
 * AppManagememtClass_MsgConst adds nothing and only chains to this constructor, so creating either
 * class fills the same table. The constants can be read without an instance, but the text and
 * level for a number exist only on an instance after its constructor has run.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// AppManagememtClass メッセージ定数ベースクラス
    /// </summary>
    public class AppManagememtClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 多重起動
        /// </summary>
        public const int INIT_MULTI_STARTUP_ERR = 90201004;

        /// <summary>
        /// 画面の測定結果取得失敗
        /// </summary>
        public const int GET_MONITORDATA_ERR = 90202004;

        /// <summary>
        /// 写真ファイルの異常検知
        /// </summary>
        public const int FALSIFICATION_ALERT = 90203003;

        /// <summary>
        /// しばらくお待ちください
        /// </summary>
        public const int PLEASE_WAIT = 90204002;

        /// <summary>
        /// 前日分の測定結果消去
        /// </summary>
        public const int DAYLY_SHIFT_TRANSACTION_INFO = 90206002;

        /// <summary>
        /// 検索対象の測定結果なし
        /// </summary>
        public const int NOTHING_SEARCH_MESDATA = 90207002;

        /// <summary>
        /// 保存先にデータなし
        /// </summary>
        public const int NOT_FOUND_APPDATA = 90208014;

        /// <summary>
        /// 日次処理による測定結果消去
        /// </summary>
        public const int INFO_MONITOR_SHIFT_DAILYTRANS = 90208022;

        /// <summary>
        /// お知らせなし
        /// </summary>
        public const int NOT_INFO_EVNOVEX_MSG = 90208032;

        /// <summary>
        /// プログラムアップデート中
        /// </summary>
        public const int NOW_VERSIONUP_ERR = 90208044;

        /// <summary>
        /// 関連アプリケーション起動中
        /// </summary>
        public const int NOW_OTHER_PROCESS_ERR = 90208054;

        /// <summary>
        /// 再起動失敗
        /// </summary>
        public const int AUTO_EXE_CHANGE_ERR = 90209004;

        /// <summary>
        /// 自動再起動のお知らせ
        /// </summary>
        public const int AUTO_RESTART_COMMING_INFOMATION = 90209012;

        /// <summary>
        /// パソコン再起動の警告
        /// </summary>
        public const int OS_RESTART_COMMING_WARNING = 90209023;

        /// <summary>
        /// 他システム連動設定OFF
        /// </summary>
        public const int OTHER_SYSTEM_SETTING_ERR = 90210004;

        /// <summary>
        /// 測定者未登録
        /// </summary>
        public const int MASTER_NOT_REGIST_ERR = 90210014;

        /// <summary>
        /// 測定器との通信エラー
        /// </summary>
        public const int ALCPRO_COMM_ERR = 90210024;

        /// <summary>
        /// 測定器使用設定OFF
        /// </summary>
        public const int ALCPRO_SETTING_ERR = 90210034;

        /// <summary>
        /// 測定アプリケーションなし
        /// </summary>
        public const int APP_NOT_FOUND_ERR = 90201014;

        /// <summary>
        /// 測定アプリケーション起動不可
        /// </summary>
        public const int APP_NOT_RUN_ERR = 90201024;

        /// <summary>
        /// 測定結果受信
        /// </summary>
        public const int RECV_RESULT_INFO = 90201032;

        /// <summary>
        /// CSV出力フォーマット未登録
        /// </summary>
        public const int CSVFORMAT_NOT_FOUND_ERR = 90201042;

        /// <summary>
        /// 測定結果件数超過
        /// </summary>
        public const int RESULT_MAX_OVER = 90201053;

        /// <summary>
        /// ネットワーク集約固有ID取得失敗
        /// </summary>
        public const int NOT_GUID = 90201054;

        /// <summary>
        /// メモリ不足
        /// </summary>
        public const int OUT_OF_MEMORY_ERR = 90201055;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppManagememtClass_MsgConst_Base() :
            base()
        {
            // Each number is added exactly once, and all 25 numbers here are distinct.
            // Registration order has no effect on lookup by number.
            AddMessage(INIT_MULTI_STARTUP_ERR, "測定アプリケーションは起動中です。", 4);
            AddMessage(GET_MONITORDATA_ERR, "画面の測定結果の取得に失敗したため処理が実行できませんでした。", 4);
            // {0} is a composite-format placeholder for the measurement whose photo should be
            // checked, so whoever formats this text has to supply one value.
            AddMessage(FALSIFICATION_ALERT, "異常を検知した写真ファイルがあります。{0}の測定結果の写真を確認してください。", 3);
            AddMessage(PLEASE_WAIT, "しばらくお待ちください。", 2);
            AddMessage(DAYLY_SHIFT_TRANSACTION_INFO, "前日分の測定結果が画面から消去されました。", 2);
            AddMessage(NOTHING_SEARCH_MESDATA, "検索対象の測定結果がありませんでした。", 2);
            AddMessage(NOT_FOUND_APPDATA, "アプリケーションの保存先にデータがみつかりません。保存先設定画面を開きますか？", 4);
            AddMessage(INFO_MONITOR_SHIFT_DAILYTRANS, "日次処理が行われたため、一部の測定結果が画面から消去されました。", 2);
            AddMessage(NOT_INFO_EVNOVEX_MSG, "東海電子からのお知らせはありません。", 2);
            AddMessage(NOW_VERSIONUP_ERR, "測定アプリケーションはプログラムアップデート中です。", 4);
            AddMessage(NOW_OTHER_PROCESS_ERR, "関連するアプリケーションが起動しているため測定アプリケーションは起動できません。", 4);
            AddMessage(AUTO_EXE_CHANGE_ERR, "アプリケーションの再起動に失敗しました。", 4);
            // {0} takes the number of seconds before the restart happens on its own, and \n splits
            // the text into two lines.
            AddMessage(AUTO_RESTART_COMMING_INFOMATION, "アプリケーションの再起動をしてください。\nボタンを押さない場合{0}秒後に再起動を行います。", 2);
            // {0} takes the number of hours of continuous PC uptime, and the text spans three
            // lines.
            AddMessage(OS_RESTART_COMMING_WARNING, "パソコンの連続稼働時間が{0}時間経過しました。\n写真、動画撮影に影響する恐れがある為、\nパソコンの再起動をお願いします。", 3);
            AddMessage(OTHER_SYSTEM_SETTING_ERR, "他システムとの連動設定がOFFになっているため、終了します。", 4);
            // {0} takes the ID that has no registered person.
            AddMessage(MASTER_NOT_REGIST_ERR, "ID：{0} の測定者が登録されていません。", 4);
            AddMessage(ALCPRO_COMM_ERR, "測定器との通信設定に誤りがある、もしくは測定器の電源が入っていないため、終了します。", 4);
            AddMessage(ALCPRO_SETTING_ERR, "測定器を使用する設定がOFFになっているため、終了します。", 4);
            AddMessage(APP_NOT_FOUND_ERR, "測定アプリケーションが見つかりません。", 4);
            AddMessage(APP_NOT_RUN_ERR, "測定アプリケーションを起動できません。", 4);
            AddMessage(RECV_RESULT_INFO, "測定結果を受信しました。", 2);
            // The text presents a yes/no choice: yes stops startup, and no continues without CSV
            // output. {0} takes the format names and sits on its own line.
            AddMessage(CSVFORMAT_NOT_FOUND_ERR, "設定されている以下のCSVファイル出力フォーマットが登録されていませんので、先に登録を済ませてください。\n{0}\n「はい」を選択：起動処理を中止します。\n「いいえ」を選択：CSVファイルへの出力が行われません。", 4);
            // {0} takes the result-count limit that the search exceeded.
            AddMessage(RESULT_MAX_OVER, "測定結果が{0}件を超えているため、測定結果を表示できません。\n検索条件を見直して再度検索してください。", 3);
            AddMessage(NOT_GUID, "ネットワーク集約固有IDが取得できませんでした。\nマスタ同期、TCP集約の機能を使用できません。", 4);
            AddMessage(OUT_OF_MEMORY_ERR, "測定結果を表示できません。\n検索条件を見直して再度検索してください。", 4);
        }

        /// <summary>
        /// メッセージ登録
        /// </summary>
        private void AddMessage(int msgNo, string msg, short lv)
        {
            // Wraps the text and level in a MsgRecordObject keyed by the message number. The
            // method is private, so only the constructor above fills this table.
            _msgDic.Add(msgNo, new MsgRecordObject { msg = msg, lv = lv });
        }
    }
}
