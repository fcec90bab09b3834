/*
 * Japanese text for a support inquiry form that sends mail. It holds window titles for the form
 * and the send result, a greeting with a reception-hours notice, and field labels for company,
 * office, contact person, phone number, product in use, PC specification, problem frequency and
 * inquiry content. It also holds required and optional markers, checkboxes for the hardware in
 * use, three frequency choices, and send and close buttons.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// Description.DESCRIPTION is built from literals joined with +, which the compiler folds into
    /// one const. Its \n breaks end each sentence, and the empty "\n" line separates the thank-you
    /// sentences from the hours notice. LabelCaption holds both the field labels and the OS, CPU,
    /// memory and other sub-labels of the PC specification field. HISSU and NINI are the markers
    /// shown beside required and optional fields. RadioButtonCaption gives the frequency choices
    /// daily, sometimes and once.
    /// </summary>
    public class Form_SupportSendMail_Lang
    {
        #region フォームタイトル

        /// <summary>
        /// フォームタイトル
        /// </summary>
        public class Title
        {
            /// <summary>お問い合わせ画面</summary>
            public const string OTOIAWASE_GAMEN = "お問い合わせ画面";
            /// <summary>送信結果</summary>
            public const string SOSHIN_KEKKA = "送信結果";
        }
        #endregion

        #region 説明及び注意説明

        /// <summary>
        /// 説明及び注意説明
        /// </summary>
        public class Description
        {
            /// <summary>平素よりALC-Recをご利用いただきまして、誠にありがとうございます。
            ///お問い合わせいただきました内容をご確認後、担当より改めてご連絡いたします。
            ///
            ///受付時間  平日9：00～18：00
            ///※土、日、祝日､年末年始は休業させていただきます｡</summary>
            public const string DESCRIPTION = "平素よりALC-Recをご利用いただきまして、誠にありがとうございます。\n" +
                                                    "お問い合わせいただきました内容をご確認後、担当より改めてご連絡いたします。\n" +
                                                    "\n" +
                                                    "受付時間  平日9：00～18：00\n" +
                                                    "※土、日、祝日､年末年始は休業させていただきます｡";
        }

        #endregion


        #region ラベルキャプション

        /// <summary>
        /// ラベルキャプション
        /// <summary>
        public class LabelCaption
        {
            /// <summary>会社名</summary>
            public const string KAISHAMEI = "会社名";
            /// <summary>営業所名</summary>
            public const string EIGYOSHOMEI = "営業所名";
            /// <summary>ご担当者名</summary>
            public const string GOTANTOSHAMEI = "ご担当者名";
            /// <summary>ご連絡先電話番号</summary>
            public const string GORENRAKUSAKI_DENWABANGO = "ご連絡先電話番号";
            /// <summary>ご使用の製品</summary>
            public const string GOSHIYONO_SEHIN = "ご使用の製品";
            /// <summary>お使いのPCスペック</summary>
            public const string OTSUKAINO_PC_SPEC = "お使いのPCスペック";
            /// <summary>発生頻度</summary>
            public const string HASSEI_HINDO = "発生頻度";
            /// <summary>お問い合わせ内容</summary>
            public const string OTOIAWASE_NAIYO = "お問い合わせ内容";
            /// <summary>必須</summary>
            public const string HISSU = "必須";
            /// <summary>任意</summary>
            public const string NINI = "任意";

            /// <summary>OS</summary>
            public const string OS = "OS";
            /// <summary>CPU</summary>
            public const string CPU = "CPU";
            /// <summary>メモリ</summary>
            public const string MEMORY = "メモリ";
            /// <summary>その他</summary>
            public const string SONOTA = "その他";
        }

        #endregion


        #region チェックボックスキャプション

        /// <summary>
        /// チェックボックスキャプション
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>ALC-PROⅡ</summary>
            public const string ALC_PRO2 = "ALC-PROⅡ";
            /// <summary>IC免許リーダー</summary>
            public const string IC_MENKYO_READER = "IC免許リーダー";
            /// <summary>監視灯</summary>
            public const string KANSHITO = "監視灯";

        }

        #endregion


        #region ラジオボタンキャプション

        /// <summary>
        /// ラジオボタンキャプション
        /// </summary>
        public class RadioButtonCaption
        {
            /// <summary>毎日</summary>
            public const string MAINICHI = "毎日";
            /// <summary>たまに</summary>
            public const string TAMANI = "たまに";
            /// <summary>一度だけ</summary>
            public const string ICHIDODAKE = "一度だけ";
        }

        #endregion


        #region ボタンキャプション
        /// <summary>
        /// ボタンキャプション
        /// <summary>
        public class ButtonCaption
        {
            /// <summary>メール送信</summary>
            public const string MAIL_SOSHIN = "メール送信";

            /// <summary>閉じる</summary>
            public const string TOJIRU = "閉じる";
        }

        #endregion
    }
}
