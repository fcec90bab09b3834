namespace AlcRec.ManagementLogic
{
    /// <summary>利用者へのメッセージ番号</summary>
    public enum CONT_USER_MESSAGE
    {
        /// <summary>異常を検知した写真ファイルがあります（{0}）</summary>
        CheckFalsificationMessage = AlcRecLang.ManagementLogic.AppManagememtClass_MsgConst_Base.FALSIFICATION_ALERT,
    }
}
