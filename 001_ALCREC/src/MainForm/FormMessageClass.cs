namespace AlcRec.MainForm
{
    /// <summary>
    /// 画面のメッセージ列（MonitorMsgManageClass に積まれたメッセージを取り出す種別）
    /// </summary>
    public class FormMessageClass
    {
        /// <summary>メッセージの種別（AddMonitorMsg の第2引数）</summary>
        public enum MessageType
        {
            /// <summary>ALC測定側のポップアップ</summary>
            MsgAlcPop = 1,
            /// <summary>一覧のポップアップ（未測定・CSV取込・印刷など）</summary>
            MsgListViewPop = 2,
            /// <summary>メール受信中・確認（外部測定結果の受信）</summary>
            IsNowReceiveResult = 8,
            /// <summary>測定側のエラー（小）</summary>
            MsgErrorS = 9,
            /// <summary>管理側のエラー（大）：校正回数のアラートなど</summary>
            MsgErrorL = 10,
        }
    }
}
