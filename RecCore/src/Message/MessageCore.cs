namespace RecCore.Message
{
    /// <summary>
    /// Message numbers of the program's message dictionary.
    /// </summary>
    public class MessageCore
    {
        public class MSG
        {
            /// <summary>エクスポート処理を正常に完了できませんでした。</summary>
            public const int MS90201004 = 90201004;
            /// <summary>メモリ不足のためCSV出力に失敗しました。</summary>
            public const int MS90201055 = 90201055;
        }
    }
}
