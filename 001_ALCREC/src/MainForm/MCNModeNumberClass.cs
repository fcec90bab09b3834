/*
 * Ties each screen the main form can open to the form code it shares with MS_FormCd, so both name
 * one screen.
 */
namespace AlcRec.MainForm
{
    /// <summary>
    /// メイン画面から開く画面の番号（OnScreenChange の cd、MS_FormCd と同じ値）
    /// </summary>
    public class MCNModeNumberClass
    {
        public enum MCNModeNumber
        {
            /// <summary>測定予定者一覧（未測定者一覧）</summary>
            OpenScreenUnmeasureList = Form_Const_MeasureCommon.MS_FormCd.UNMEASURE_LIST,
            /// <summary>血圧測定結果一覧</summary>
            OpenScreenBldMeasureResult = Form_Const_MeasureCommon.MS_FormCd.BLDRESULT_LIST,
        }
    }
}
