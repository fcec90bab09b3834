namespace AlcRec.FormLogic
{
    /// <summary>
    /// ユーザー区分（所属）2の使用（setting_12 が Group2SetOn で渡す値。0 は使用しない）
    /// </summary>
    public enum Group2UseClass
    {
        /// <summary>所属2を使用する</summary>
        Group2Use = 1,
    }
}
