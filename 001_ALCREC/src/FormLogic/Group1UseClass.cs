namespace AlcRec.FormLogic
{
    /// <summary>
    /// ユーザー区分（所属）1の使用（setting_12 が Group1SetOn で渡す値。0 は使用しない）
    /// </summary>
    public enum Group1UseClass
    {
        /// <summary>所属1を使用する</summary>
        Group1Use = 1,
    }
}
