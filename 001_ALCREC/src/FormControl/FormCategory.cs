namespace AlcRec.FormControl
{
    /// <summary>
    /// メニューから遷移する画面のコード（画面遷移 ScreenChange_Action の値）
    /// </summary>
    public enum FormCategory
    {
        /// <summary>機器の状態（拡張装置テストの結果）</summary>
        DeviceTest_Advanced_Result_Select = 52,
    }
}
