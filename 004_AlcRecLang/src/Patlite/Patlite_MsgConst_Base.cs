/*
 * Declares two error numbers for the warning light. The constructor registers each in the
 * inherited _msgDic with its text and level 4. Both texts direct the user to check the light's IP
 * address and port settings.
 */
using TDCore.Global;

namespace AlcRecLang.Patlite
{
    /// <summary>
    /// メッセージ番号の定数定義クラス【パトライト】
    /// </summary>
    public class Patlite_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// ERROR
        /// </summary>
        public const int PATLITE_SEND_VALUE_NG = 69101014;
        /// <summary>
        /// ERROR
        /// </summary>
        public const int PATLITE_NO_RESPONSE = 69101024;

        /// <summary>
        /// Patlite_MsgConstBase
        /// </summary>
        public Patlite_MsgConst_Base()
        {
            /* ERR */
            /****************************************************************/
            /// <summary>
            /// ERR
            /// </summary>
            this._msgDic.Add(PATLITE_SEND_VALUE_NG, new MsgRecordObject());
            // Fixed text with no placeholders; \n\n puts a blank line before the settings hint.
            this._msgDic[PATLITE_SEND_VALUE_NG].msg = "設定値が不正です。\n\n監視灯のIPアドレス、ポート番号の設定値を確認してください。";
            this._msgDic[PATLITE_SEND_VALUE_NG].lv = 4;
            /// <summary>
            /// ERR
            /// </summary>
            this._msgDic.Add(PATLITE_NO_RESPONSE, new MsgRecordObject());
            this._msgDic[PATLITE_NO_RESPONSE].msg = "鳴動に失敗しました。\n監視灯が応答しません。\n\n監視灯のIPアドレス、ポート番号の設定値を確認してください。";
            this._msgDic[PATLITE_NO_RESPONSE].lv = 4;
            /****************************************************************/
        }
    }
}
