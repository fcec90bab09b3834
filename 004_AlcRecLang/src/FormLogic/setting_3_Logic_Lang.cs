/*
 * Holds the Japanese text for the mail sending and receiving settings as public const strings,
 * sorted into nested classes named after the kind of control or message each string belongs to.
 * There are no methods and no state that changes. Callers read the values by qualified name, for
 * example setting_3_Logic_Lang.DropDownText.SMTP_AUTH. C# const values are copied into each
 * referencing assembly at compile time, so an edit here reaches another assembly only after that
 * assembly is rebuilt.
 */
using System.Resources;
using System.Windows.Forms;

namespace AlcRecLang.FormLogic
{
    public class setting_3_Logic_Lang
    {
        #region 各項目
        /// <summary>
        /// Section headings for the two halves of the mail settings: sending (MAIL_SOUSHIN) and
        /// receiving (MAIL_JUSHIN).
        /// </summary>
        public class Title
        {
            public const string MAIL_SOUSHIN = "メール送信";
            public const string MAIL_JUSHIN = "メール受信";
        }
        public class SubTitle
        {
            public const string SMTP_SERVER = "SMTPサーバー";
            public const string SOUSHIN_MAIL_ADDRESS = "送信先メールアドレス";
            public const string SOUSHIN_SEIGEN = "メール送信の制限";
            public const string POP3_SERVER = "POP3サーバー";
            public const string MAIL_CHECK = "メールチェック";
            public const string JUSHIN_MAIL_SYUBETSU = "受信メール種別";
            public const string JUSHIN_SEIGEN = "メール受信の制限";          
        }
        public class LabelCaption
        {
            public const string SMTP_SERVER_NAME = "SMTPサーバー名";
            public const string SOUSHINMOTO_ADDRESS = "送信元メールアドレス";
            public const string SOUSHINSAKI_ADDRESS = "送信先アドレス";
            /// <summary>
            /// NINSYOHOUHOU 「認証方法」 (authentication method) and NINSYO_HOSHIKI 「認証方式」
            /// (authentication scheme) differ by one character, so they are two separate captions
            /// and not duplicates.
            /// </summary>
            public const string NINSYOHOUHOU = "認証方法";
            public const string POP_SERVER_NAME = "POPサーバー名";
            public const string POP_ACCOUNT_NAME = "POPアカウント名";
            public const string POP_PASSWORD = "POPパスワード";
            public const string POP_PORT_NO = "POPサーバーポート番号";
            public const string SMTP_ACCOUNT_NAME = "SMTPアカウント名";
            public const string PASSWORD = "パスワード";
            public const string SMTP_PORT_NO = "SMTPサーバーポート番号";
            public const string SERVER_CHECK_KANKAKU = "メールサーバーチェック間隔";
            public const string MAIL_HOZONKIKAN = "メールサーバーにメールを保存する期間";
            public const string SERVER_NO_SETTEI = "サーバーの設定";
            public const string SERVER_NO_NINSYOSETTEI = "サーバーの認証設定";
            public const string JUSHIN_ADDRESS_TOUROKU = "受信メールアドレスの登録";
            public const string JUSHINSEIGEN_MAILADDRESS = "受信制限メールアドレス";
            public const string NINSYO_HOSHIKI = "認証方式";
        }
        public class CheckBoxCaption
        {    
            /// <summary>
            /// Caption text only: it says the server needs an SSL connection, but nothing in this
            /// class turns SSL on.
            /// </summary>
            public const string SSL_GA_HITSUYOU = "このサーバーはセキュリティで保護された接続（SSL）が必要";
            public const string TOKUTEI_ID_SOUSHIN_SHINAI = "特定のIDはメール送信しない";
            public const string ALCPRO_SOKUTEI_MAIL = "ALC-PRO測定結果メール・未測定理由登録/変更メール";
            public const string ALCMOBILE_SOKUTEI_MAIL = "ALC-Mobile測定結果メール";
            public const string KETSUATSU_SOKUTEI_MAIL = "血圧測定結果メール";
            public const string MAIL_ADDRESS_JUSHINI_SEIGEN = "登録してあるメールアドレスからの測定結果メールだけ受信する";
        }
        public class RadioCaption
        {
            /// <summary>
            /// The two ID selection modes, individual IDs or an ID range, worded to go with the
            /// option of not sending mail for certain IDs (TOKUTEI_ID_SOUSHIN_SHINAI).
            /// </summary>
            public const string ID_KOBETSU_SHITEI = "ID個別指定";
            public const string ID_HANI_SHITEI = "ID範囲指定";
        }
        public class DropDownText
        {
            /// <summary>
            /// The first three entries are the SMTP authentication choices: none, SMTP-AUTH and POP
            /// before SMTP.
            /// </summary>
            public const string NINSYOBASHI = "認証なし";
            public const string SMTP_AUTH = "SMTP-AUTH";
            public const string POP_BEFORE_SMTP = "POP before SMTP";
            /// <summary>
            /// HUNGOTO 「分ごと」 (every … minutes) and DAY 「日」 (days) are unit suffixes with no number,
            /// so the number in front of them must come from elsewhere.
            /// </summary>
            public const string HUNGOTO = "分ごと";
            public const string HOZONSHINAI = "保存しない";
            public const string DAY = "日";
            /// <summary>
            /// SUBETE 「すべて」 (all) comes before the out-of-range choices for blood pressure, pulse,
            /// or both.
            /// </summary>
            public const string SUBETE = "すべて";
            public const string KETSUATSU_HANNIGAI = "血圧範囲外";
            public const string MYAKUHAKU_HANNIGAI = "脈拍範囲外";
            public const string KETSUATSU_MYAKUHAKU_HANNIGAI = "血圧・脈拍範囲外";
            /// <summary>
            /// IJOU 「以上」 is an "or higher" suffix that follows a value.
            /// </summary>
            public const string IJOU = "以上";
            public const string JIDONINSYO = "自動認証";
            /// <summary>
            /// These values are mechanism names in ASCII; CRAM_MD5's value has a hyphen where the
            /// identifier has an underscore, because a C# identifier cannot contain a hyphen.
            /// </summary>
            public const string CLEAR_TEXT = "CLEAR_TEXT";
            public const string LOGIN = "LOGIN";
            public const string CRAM_MD5 = "CRAM-MD5";
            public const string PLAIN = "PLAIN";
        }
        public class ButtonCaption
        {
            public const string SMTP_SERVER_TEST = "SMTPサーバー接続テスト";
            public const string SHINKITSUIKA = "新規追加";
            public const string TESTMAIL_SOUSHIN = "テストメール送信";
            public const string POP_SERVER_TEST = "POPサーバー接続テスト";
            /// <summary>
            /// Button caption: adds the addresses of mail received in the past month to the list.
            /// </summary>
            public const string KAKO_IKKAGETSU = "過去1ヶ月間に受信したメールのアドレスをリストに追加する";
        }
        public class GridCaption
        {
            public const string SOUSHIN = "送信";
            public const string EMAIL_ADDRESS = "E-Mailアドレス";
            public const string SOKUTEIKEKKA_MAIL = "測定結果メール";
            public const string SYASHIN_TENPU = "写真添付";
            public const string HANTEIBETSU_SOSHIN = "判定別送信";
            public const string SOSHINBETSU_HANTEI_IJO = "送信別判定（以上）";
            public const string TENSO = "転送";
            public const string MISOKUTEI_MAIL = "未測定メール";
            public const string MISOKUTEIRIYU = "未測定理由登録メール";
            public const string DELETE ="削除";
            public const string JUSHIN_KAHI = "受信許可";
        }
        public class Message
        {
            /// <summary>
            /// A noun phrase, "receive-restricted address", not a full sentence, so any message
            /// that uses it has to supply the rest.
            /// </summary>
            public const string ZYSHINSEIGEN_ADORESU = "受信制限アドレス";
        }
        #endregion

    }
}
