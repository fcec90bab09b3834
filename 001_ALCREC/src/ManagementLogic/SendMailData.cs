namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 送信メールデータクラス
    /// </summary>
    public class SendMailData
    {
        /// <summary>
        /// メール種別
        /// </summary>
        public enum CodeType : int
        {
            /// <summary>通常</summary>
            Normal = 0,
            /// <summary>サポート</summary>
            Support = 1,
        }

        /// <summary>
        /// メール種別
        /// </summary>
        public virtual CodeType Code { get; set; }
        /// <summary>
        /// 宛先
        /// </summary>
        public virtual string Address { get; set; }
        /// <summary>
        /// 件名
        /// </summary>
        public virtual string Title { get; set; }
        /// <summary>
        /// 本文
        /// </summary>
        public virtual string Body { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SendMailData()
        {
        }
    }
}
