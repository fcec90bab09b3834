/*
 * Japanese text for a measurement result detail window: titles for overall, alcohol and blood
 * pressure details, and captions for export, close, mail resend, and reason register and cancel.
 */
using AlcRecLang.SubForm;

namespace AlcRecLang.SubForm
{
    public class Form_ResultDetail_root_Lang
    {
        /// <summary>測定結果詳細</summary>
        public const string SOKUTEIKEKKA_SYOUSAI = "測定結果詳細";

        /// <summary>アルコール詳細</summary>
        public const string ARUKHORU_SYOUSAI = "アルコール詳細";

        /// <summary>血圧詳細</summary>
        public const string KETSUATSU_SYOUSAI = "血圧詳細";

        /// <summary>結果書出</summary>
        public const string KEKKA_KAKIDASHI = "結果書出";

        /// <summary>閉じる</summary>
        public const string TOZIRU = "閉じる";

        /// <summary>メール再送</summary>
        public const string MERU_SAISOU = "メール再送";

        /// <summary>理由登録</summary>
        public const string RIYU_TOUROKU = "理由登録";

        /// <summary>理由取消</summary>
        public const string RIYU_TORIKESI = "理由取消";
        
        /// <summary>
        /// By its text, this tells the user that changing or cancelling the reason is not allowed
        /// while the current duty setting differs from the one in force when the reason was
        /// registered.
        /// </summary>
        public const string SETTING_ALERT_TIPS = "理由登録時と現在の乗務設定が異なるため、「理由変更・登録取消」は行えません。";

        /// <summary>アルコール調査票を表示するにはパスワードが必要です。</summary>
        public const string PASSWORDGA_HITSUYOUDESU = "アルコール調査票を表示するにはパスワードが必要です。";
    }
}
