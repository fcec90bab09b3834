/*
 * Holds fixed Japanese messages for failed blood-pressure communication, one for each hardware or
 * buffer error kind.
 */
namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 血圧関連より付随して作成するファイル
    /// </summary>
    public static class BldManagement_Lang
    {
        /// <summary>
        /// 血圧通信失敗時のメッセージ
        /// </summary>
        public const string DETECT_FRAME_ERR_IN_HARDWARE = "ハードウェアでフレームエラーが検出されました。";

        public const string STRING_BUFFER_IS_OVERRUN = "文字バッファーのオーバーランが発生しました。次の文字は失われます。";

        /// <summary>
        /// One text covers two causes: a full input buffer, or characters received after an
        /// end-of-file character.
        /// </summary>
        public const string INPUT_BUFFER_IS_OVERFLOW = "入力バッファーのオーバーフローが発生しました。入力バッファーに空きがないか、EOF(end-of-file)文字の後に文字を受け取りました。";

        public const string DETECT_PARITY_ERR_IN_HARDWARE = "ハードウェアでパリティエラーが検出されました。";

        public const string OUTPUT_BUFFER_IS_OVERFLOW = "アプリケーションは文字を送信しようとしましたが、出力バッファーがいっぱいでした。";
    }
}
