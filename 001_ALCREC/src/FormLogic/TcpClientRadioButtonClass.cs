namespace AlcRec.FormLogic
{
    /// <summary>
    /// TCPクライアント機能（親機・子機連携）のラジオボタンの値
    /// （setting_13 が TcpClientOn で渡す値。0 は使用しない。TCPDataMargeSection.selectBaseMachineOrExtensionMachine と同じ値）
    /// </summary>
    public enum TcpClientRadioButtonClass
    {
        /// <summary>親機として使用する</summary>
        BaseMachine = 1,
        /// <summary>子機として使用する</summary>
        ChildMachine = 2,
    }
}
