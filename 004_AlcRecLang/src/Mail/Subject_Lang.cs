using R = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT;
using O = AlcRecLang.Object.AlcObject_Lang;

namespace AlcRecLang.Mail
{
    /// <summary>
    /// The item names of result mails ("name:value" lines of the body, and the 確認コード of the
    /// subject). Each item lists the names it may stand under, tried in that order.
    /// </summary>
    public static class Subject_Lang
    {
        /// <summary>
        /// Items of an alcohol result mail.
        /// </summary>
        public class ALC_Tittle
        {
            public static readonly string[] ID = { R.ID };
            public static readonly string[] SHIMEI = { R.SHIMEI };
            public static readonly string[] HIDUKE = { R.HIDUKE };
            public static readonly string[] ZIKAN = { R.ZIKAN, R.JIKOKU };
            public static readonly string[] SOKUTEI_KEKKA = { R.SOKUTEI_KEKKA };
            public static readonly string[] SOKUTEI_BASYO = { R.SOKUTEI_BASYO };
            public static readonly string[] IDO = { R.IDO };
            public static readonly string[] KEIDO = { R.KEIDO };
            public static readonly string[] SOKUTEI_ZYUSYO = { R.SOKUTEI_ZYUSYO };
            public static readonly string[] SOKUTEI_KAISU = { R.SOKUTEI_KAISU };
            public static readonly string[] MENKYO_KIGEN = { R.MENKYO_KIGEN };
            public static readonly string[] KINMUKEITAI = { R.KINMUKEITAI };
            public static readonly string[] SHABAN = { R.SHABAN };
            public static readonly string[] MISOKUTEI_RIYU = { R.MISOKUTEI_RIYU };
            /// <summary>Reasons that cancel an unmeasured report.</summary>
            public static readonly string[] MISOKUTEI_KYANSERU = { R.MISOKUTEI_KYANSERU };
            public static readonly string[] KOSHINHIZUKE = { R.KOSHINHIZUKE };
            public static readonly string[] KOSHINJIKAN = { R.KOSHINJIKAN };
            public static readonly string[] EIGYOBI = { R.EIGYOBI };
            public static readonly string[] SERIALNO = { R.SERIALNO };
            /// <summary>Subject label of the check code; the code follows as "確認コード:1234".</summary>
            public static readonly string[] KAKUNIN_CD = { R.KAKUNIN_CD };
            /// <summary>Marks of the work name, "(前)" and so on, that start and end work.</summary>
            public static readonly string[] KAISHI = { O.JOMUMAE_S, O.SYUKKO_S, O.SHIGYO_S };
            public static readonly string[] SYURYO = { O.JOMUGO_S, O.KIKO_S, O.TAIKIN_S, O.SYUGYO_S };
        }

        /// <summary>
        /// Items of a blood-pressure result mail.
        /// </summary>
        public class BLD_Tittle
        {
            /// <summary>Subject label of a blood-pressure mail, before its "]".</summary>
            public static readonly string[] KETSUATSU = { R.BLOOD_PLEASURE };
            public static readonly string[] MAIL_BLD_HI = { R.MAIL_BLD_HI, R.BLD_HI };
            public static readonly string[] MAIL_BLD_LOW = { R.MAIL_BLD_LOW, R.BLD_LOW };
            public static readonly string[] MAIL_PULSE = { R.MAIL_PULSE, R.PULSE };
        }
    }
}
