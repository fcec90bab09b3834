namespace AlcRec.FormLogic
{
    /// <summary>
    /// TCPクライアント機能（親機・子機連携）のラジオボタンの値
    /// 0:使用しない 1:親機として使用する 2:子機として使用する
    /// （TCPDataMargeSection.selectBaseMachineOrExtensionMachine と同じ値）
    /// </summary>
    public enum TcpClientRadioButtonClass
    {
        /// <summary>使用しない</summary>
        NotUse = 0,
        /// <summary>親機として使用する</summary>
        BaseMachine = 1,
        /// <summary>子機として使用する</summary>
        ChildMachine = 2,
    }
}
