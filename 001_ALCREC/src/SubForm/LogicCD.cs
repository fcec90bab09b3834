namespace AlcRec.SubForm
{
    /// <summary>
    /// 結果詳細画面が OnLogicExecute で管理側へ渡す処理コード
    /// （AppManagememtClass_Base の MainFormLogic_Action / SearchFormLogic_Action が振り分ける番号）
    /// </summary>
    public enum LogicCD
    {
        /// <summary>メール再送</summary>
        CDMailResending = 40,
        /// <summary>動画保護</summary>
        CDProtection = 41,
        /// <summary>血圧再測定者（建設業法 呼気アルコール測定データ）の再送</summary>
        CDMailPeggingResending = 42,
        /// <summary>[建設業法]血圧測定結果の再送</summary>
        CDMailResendingForBuildMenLaw = 43,
        /// <summary>フィードバック報告書表示</summary>
        CDFeedbackReport = 70,
    }
}
