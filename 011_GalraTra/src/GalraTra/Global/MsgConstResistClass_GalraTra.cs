/*
 * Supplies the list of message constant class instances that MsgCDClass_GalraTra.CollectMessage
 * merges into one dictionary.
 */
using System.Collections;

namespace GalraTra.Global
{
    /// <summary>
    /// メッセージ定数定義用クラス納品管理ツール専用のメッセージ
    /// </summary>
    /// <remarks>
    /// メッセージ定数クラスを追加した場合、以下関数を修正する必要があります。
    /// ・<see cref="GetMsgConstClassData()"/>
    /// 
    /// 当クラスは、納品管理ツールの専用メッセージを定義したクラスを編纂しています。<br/>
    /// 当クラスは、<see cref="MsgCDClass_GalraTra"/>で使用されてます。
    /// </remarks>
    public class MsgConstResistClass_GalraTra
    {
        public ArrayList GetMsgConstClassData()
        {
            // A new list with new instances is built on each call, and list order decides which
            // class keeps a duplicated code.
            ArrayList msgclsList = new ArrayList{
               new AlcRec.XXX.AllLogCombineClass_LogConst(),
            };

            return msgclsList;
        }
    }
}
