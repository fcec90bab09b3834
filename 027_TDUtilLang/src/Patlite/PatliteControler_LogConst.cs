/*
 * Builds the Patlite log table. Each numeric code is added to the inherited dictionary with its
 * text and a level, so any holder of an instance can find both through msgDic. Five entries are
 * registered: three at level 1 and two error entries at level 4.
 */
using TDCore.Global;

namespace TDUtilLang.Patlite
{
    /// <summary>
    /// ログ：パトライト用クラスの定数定義
    /// </summary>
    public class PatliteControler_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// In every entry here, the code's last digit equals the level set in the constructor (for
        /// example, …011 gets 1 and …044 gets 4).
        /// </summary>
        public const int PATLITE_SEND_DATA_START = 19101011;
        public const int PATLITE_CONFIRMED_CONNECTION = 19101021;
        public const int PATLITE_DISCONNECTION_ = 19101031;
        public const int PATLITE_GET_RESPONSE_ERR = 19101044;
        public const int PATLITE_SEND_DATA_ERR = 19101054;

        /// <summary>
        /// Each Add throws if the code is already present, so codes must stay unique within this
        /// class and any class that inherits it.
        /// </summary>
        public PatliteControler_LogConst_Base()
        {
            _msgDic.Add(PATLITE_SEND_DATA_START, new MsgRecordObject());
            _msgDic[PATLITE_SEND_DATA_START].msg = "パトライトへのコマンド送信処理を開始します。";
            _msgDic[PATLITE_SEND_DATA_START].lv = 1;

            _msgDic.Add(PATLITE_CONFIRMED_CONNECTION, new MsgRecordObject());
            // This text takes four format items: {0} and {1} are joined by a full-width colon, and
            // so are {2} and {3}.
            _msgDic[PATLITE_CONFIRMED_CONNECTION].msg = "サーバ({0}：{1})と接続しました({2}：{3})。";
            _msgDic[PATLITE_CONFIRMED_CONNECTION].lv = 1;

            _msgDic.Add(PATLITE_DISCONNECTION_, new MsgRecordObject());
            _msgDic[PATLITE_DISCONNECTION_].msg = "パトライトとの通信を切断しました。";
            _msgDic[PATLITE_DISCONNECTION_].lv = 1;

            _msgDic.Add(PATLITE_GET_RESPONSE_ERR, new MsgRecordObject());
            _msgDic[PATLITE_GET_RESPONSE_ERR].msg = "パトライトへの送信結果取得中にエラーが発生しました。\n{0}";
            _msgDic[PATLITE_GET_RESPONSE_ERR].lv = 4;
            
            _msgDic.Add(PATLITE_SEND_DATA_ERR, new MsgRecordObject());
            _msgDic[PATLITE_SEND_DATA_ERR].msg = "パトライトへのコマンド送信処理に失敗しました。\n{0}";
            _msgDic[PATLITE_SEND_DATA_ERR].lv = 4;
        
        }


    }

    /// <summary>
    /// ログ：パトライト用クラスの定数定義クラス
    /// </summary>
    public class PatliteControler_LogConst : PatliteControler_LogConst_Base
    {
        /// <summary>
        /// The body is empty. The base constructor runs first and fills the table, so an instance
        /// of this class holds the same five entries.
        /// </summary>
        public PatliteControler_LogConst()
        {
        }
    }
}
