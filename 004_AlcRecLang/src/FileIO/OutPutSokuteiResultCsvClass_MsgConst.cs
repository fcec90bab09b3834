/*
 * Registers one information-level entry, the message for a completed result CSV export, in the
 * inherited dictionary under MSG_EXPORT_OK.
 */
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 測定結果CSV出力(RecFileIO OutPutSokuteiResultCsvClass)のメッセージ。失敗(90201004)の文言は
    /// AppManagememtClass_MsgConst のものが使われる。
    /// </summary>
    public class OutPutSokuteiResultCsvClass_MsgConst : MsgConstBasicClass
    {
        public const int MSG_EXPORT_OK = 90201002;

        public OutPutSokuteiResultCsvClass_MsgConst()
        {
            _msgDic.Add(MSG_EXPORT_OK, new MsgRecordObject { msg = "エクスポート処理が完了しました。", lv = MsgLevel.Info });
        }
    }
}
