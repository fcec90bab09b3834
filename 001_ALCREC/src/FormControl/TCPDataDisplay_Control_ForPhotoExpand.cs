namespace AlcRec.FormControl
{
    /// <summary>
    /// 運行監視データ表示欄（写真拡大表示画面用）
    /// 表示・処理は運行監視データ表示欄(TCPDataDisplay_Control)と同じで、配置と大きさは画面のデザイナが決める。
    /// </summary>
    public class TCPDataDisplay_Control_ForPhotoExpand : TCPDataDisplay_Control
    {
    }
}
