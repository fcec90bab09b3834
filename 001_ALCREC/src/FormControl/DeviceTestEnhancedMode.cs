namespace AlcRec.FormControl
{
    /// <summary>
    /// 有効性確認の測定方法詳細（DeviceTestSection.isUseEnhanceDeviceTestの値。1は簡易）
    /// </summary>
    public enum DeviceTestEnhancedMode
    {
        /// <summary>高度（拡張装置テスト）</summary>
        Advanced = 2,
    }
}
