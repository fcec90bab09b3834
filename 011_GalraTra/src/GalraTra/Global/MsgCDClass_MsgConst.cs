/*
 * Registers the one application-level message code, 9900100, in the inherited _msgDic; its text
 * reports a duplicated message code.
 */
using TDCore.Global;

namespace GalraTra.Global
{
    /// <summary>
    /// メッセージ定数定義用クラス（ユーザー定義メッセージ）
    /// </summary>
    /// <remarks>
    /// メッセージIDを定数で定義しています。<br/>
    /// ※アプリケーションで独自のメッセージを使用する場合、TDUtilのメッセージCDを使用せず、アプリケーション単位にメッセージクラスを作成して下さい。<br/>
    /// それらをdictionaryに登録し、ほかのメッセージと同レベルで管理できるようにしています。
    /// </remarks>
    public class MsgCDClass_MsgConst : MsgConstBasicClass
    {
        public MsgCDClass_MsgConst()
        {
            //--------------------------------------------------
            // メッセージコードの定義

            // メッセージコード-------
            _msgDic.Add(MSG_DOUBLE_BOOKING_ERR, new MsgRecordObject());
            // {0} is filled with the duplicated code, which MakeMessageDictionary passes as the
            // single word.
            _msgDic[MSG_DOUBLE_BOOKING_ERR].msg = "{0}番のメッセージCDが重複しています！！確認してください";
            _msgDic[MSG_DOUBLE_BOOKING_ERR].lv = 5;
            _msgDic[MSG_DOUBLE_BOOKING_ERR].isLog = true;
            _msgDic[MSG_DOUBLE_BOOKING_ERR].isMonitor = true;
        }

        #region メンバ
        //--------------------------------------------------
        // メッセージコードAP固有定義

        public const int MSG_DOUBLE_BOOKING_ERR = 9900100;

        #endregion
    }
}
