namespace AlcRec.SubForm
{
    /// <summary>
    /// 確認ポップアップ（Form_PopUp_YesNo_S 等）の押されたボタンの値（BtnValue）
    /// </summary>
    public enum PopUpConst
    {
        /// <summary>「はい」</summary>
        BTN_CD_YES = 1,
    }
}
