namespace AlcRec.FormLogic
{
    /// <summary>
    /// [キヨスク出退機能]の使用（setting_12 が InOutSetOn で渡す値。0 は使用しない）
    /// </summary>
    public enum InOutFunctionClass
    {
        /// <summary>キヨスク出退機能を使用する</summary>
        KiyosukSyuttaikinUse = 1,
    }
}
