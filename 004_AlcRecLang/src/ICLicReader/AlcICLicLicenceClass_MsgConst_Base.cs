/*
 * Registers the eighteen screen messages of the IC license library. The prompts guide a person
 * through placing the license and pressing keys. The errors cover unregistered or mismatched data,
 * duplicate expiry and issue dates, locked or expired licenses, lock risk and bad card data. The
 * constructor adds each constant to the inherited _msgDic and sets its text and lv. Prompts,
 * notices and the countdown get lv 2, and every error gets lv 4. Some errors come in pairs that
 * differ only in the last instruction: place the license, or press the ten-key.
 */
using TDCore.Global;



namespace AlcRecLang.ICLicReader
{
    /// <summary>
    /// ＩＣ免許証管理クラスライブラリのメッセージ
    /// </summary>
    public class AlcICLicLicenceClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// "ICリーダーに免許証を置いてください。"
        /// </summary>
        public const int ALC_LIC_READY = 60001012;

        /// <summary>
        /// "免許証を読み取りました。"
        /// </summary>
        public const int ALC_LIC_REMIND_DATE = 60001022;

        /// <summary>
        /// "免許証をお取りください。"
        /// </summary>
        public const int ALC_LIC_ERR_TORIWASURE = 60001032;

        /// <summary>
        /// "しばらくお待ちください。"
        /// </summary>
        public const int ALC_LIC_WAIT_FOR_WHILE = 60001042;

        /// <summary>
        /// "ICリーダーに免許証を置いて乗務キーを押してください。"
        /// </summary>
        public const int ALC_LIC_TENKEY = 60001052;

        /// <summary>
        /// "血圧キーを押してからICリーダーに免許証を置いてください。"
        /// </summary>
        public const int ALC_LIC_BLDKEY = 60001062;


        /// <summary>
        /// "免許証の有効期限、もしくは交付日が登録されていません。"
        /// </summary>
        public const int ALC_LIC_ERR_NOT_REGIST_COMMON = 60002014;

        /// <summary>
        /// "IDが登録されていません。"
        /// </summary>
        public const int ALC_LIC_ERR_NOT_REGIST_ID = 60002024;

        /// <summary>
        /// "読み取った免許証番号が登録と異なります。"
        /// </summary>
        public const int ALC_LIC_ERR_DIFF_LICNUMBER = 60002034;

        /// <summary>
        /// "免許証の有効期限と交付日が重複したデータが登録されています。\nIDを入力してから免許証を置いてください。"
        /// </summary>
        public const int ALC_LIC_ERR_DUPLICATE_COMMON = 60002044;

        /// <summary>
        /// 免許証がロックされています。\n最寄りの免許センターまたは警察署で解除してください。
        /// </summary>
        public const int ALC_LIC_ERR_CLOSE_LICENCE = 60002054;

        /// <summary>
        /// "免許証の有効期限が切れています。\n更新してください。"
        /// </summary>
        public const int ALC_LIC_ERR_EXPIRED_LICENCE = 60002064;

        /// <summary>
        /// "免許証の有効期限と交付日が重複したデータが登録されています。\nIDを入力してからテンキーを押してください。"
        /// </summary>
        public const int ALC_LIC_ERR_DUPLICATE_COMMON_KEY = 60002074;

        /// <summary>
        /// "免許証がロックされる可能性があるため、IDを入力してから免許証を置いてください。"
        /// </summary>
        public const int ALC_LIC_ERR_AUTH_WITH_ID = 60003014;

        /// <summary>
        /// "免許証がロックされる可能性があるため、PINを使用しての認証が行えません。"
        /// </summary>
        public const int ALC_LIC_ERR_AUTH_CHECK_PIN = 60003024;

        /// <summary>
        /// "免許証がロックされる可能性があるため、IDを入力してからテンキーを押してください。"
        /// </summary>
        public const int ALC_LIC_ERR_AUTH_WITH_ID_KEY = 60003034;

        /// <summary>
        /// "不正なデータが免許証に書き込まれています。最寄りの免許センターまたは警察署で解除してください。"
        /// </summary>
        public const int ALC_LIC_ERR_IMCOMPLETE_DATA = 60004014;

        /// <summary>
        /// "認証タイムアウトまであと{0}秒"
        /// </summary>
        public const int ALC_LIC_YZK_COUNTDOWN = 60005012;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlcICLicLicenceClass_MsgConst_Base()
        {
            //使用メッセージ一覧（画面に表示するメッセージ）
            _msgDic.Add(ALC_LIC_READY, new MsgRecordObject());
            _msgDic[ALC_LIC_READY].msg = "ICリーダーに免許証を置いてください。";
            _msgDic[ALC_LIC_READY].lv = 2;

            _msgDic.Add(ALC_LIC_REMIND_DATE, new MsgRecordObject());
            // Despite the name, the text only says the license was read; no date appears in it.
            _msgDic[ALC_LIC_REMIND_DATE].msg = "免許証を読み取りました。";
            _msgDic[ALC_LIC_REMIND_DATE].lv = 2;

            _msgDic.Add(ALC_LIC_ERR_TORIWASURE, new MsgRecordObject());
            // Asks the person to take the license away. Its lv is 2, like the other prompts, not
            // the lv 4 of the errors.
            _msgDic[ALC_LIC_ERR_TORIWASURE].msg = "免許証をお取りください。";
            _msgDic[ALC_LIC_ERR_TORIWASURE].lv = 2;

            _msgDic.Add(ALC_LIC_WAIT_FOR_WHILE, new MsgRecordObject());
            _msgDic[ALC_LIC_WAIT_FOR_WHILE].msg = "しばらくお待ちください。";
            _msgDic[ALC_LIC_WAIT_FOR_WHILE].lv = 2;

            _msgDic.Add(ALC_LIC_TENKEY, new MsgRecordObject());
            // The stored text begins both of its lines with a full-width space, with a line break
            // before the key instruction. This layout is set here, not in the summary on the
            // constant.
            _msgDic[ALC_LIC_TENKEY].msg = "　ICリーダーに免許証を置いて\n　乗務キーを押してください。";
            _msgDic[ALC_LIC_TENKEY].lv = 2;

            _msgDic.Add(ALC_LIC_BLDKEY, new MsgRecordObject());
            // The order is the reverse of the ten-key prompt: the blood-pressure key is pressed
            // first, and only then is the license placed.
            _msgDic[ALC_LIC_BLDKEY].msg = "血圧キーを押してから\nICリーダーに免許証を置いてください。";
            _msgDic[ALC_LIC_BLDKEY].lv = 2;

            _msgDic.Add(ALC_LIC_ERR_NOT_REGIST_COMMON, new MsgRecordObject());
            // Reports that the license's expiry date or issue date is not registered.
            _msgDic[ALC_LIC_ERR_NOT_REGIST_COMMON].msg = "免許証の有効期限、もしくは交付日が登録されていません。";
            _msgDic[ALC_LIC_ERR_NOT_REGIST_COMMON].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_NOT_REGIST_ID, new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_NOT_REGIST_ID].msg = "IDが登録されていません。";
            _msgDic[ALC_LIC_ERR_NOT_REGIST_ID].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_DIFF_LICNUMBER, new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_DIFF_LICNUMBER].msg = "読み取った免許証番号が登録と異なります。";
            _msgDic[ALC_LIC_ERR_DIFF_LICNUMBER].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_DUPLICATE_COMMON, new MsgRecordObject());
            // This message and ALC_LIC_ERR_DUPLICATE_COMMON_KEY share the first line about more
            // than one registration with the same expiry and issue dates. They differ only in
            // whether the person places the license or presses the ten-key after entering the ID.
            _msgDic[ALC_LIC_ERR_DUPLICATE_COMMON].msg = "免許証の有効期限と交付日が重複したデータが登録されています。\nIDを入力してから免許証を置いてください。";
            _msgDic[ALC_LIC_ERR_DUPLICATE_COMMON].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_DUPLICATE_COMMON_KEY, new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_DUPLICATE_COMMON_KEY].msg = "免許証の有効期限と交付日が重複したデータが登録されています。\nIDを入力してからテンキーを押してください。";
            _msgDic[ALC_LIC_ERR_DUPLICATE_COMMON_KEY].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_CLOSE_LICENCE, new MsgRecordObject());
            // Both this lock message and ALC_LIC_ERR_IMCOMPLETE_DATA send the person to a license
            // center or police station to have the license released.
            _msgDic[ALC_LIC_ERR_CLOSE_LICENCE].msg = "免許証がロックされています。\n最寄りの免許センターまたは警察署で解除してください。";
            _msgDic[ALC_LIC_ERR_CLOSE_LICENCE].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_EXPIRED_LICENCE, new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_EXPIRED_LICENCE].msg = "免許証の有効期限が切れています。\n更新してください。";
            _msgDic[ALC_LIC_ERR_EXPIRED_LICENCE].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_AUTH_WITH_ID, new MsgRecordObject());
            // Of the three lock-risk messages, this one and ALC_LIC_ERR_AUTH_WITH_ID_KEY ask for
            // the ID first, then either placing the license or pressing the ten-key.
            // ALC_LIC_ERR_AUTH_CHECK_PIN instead refuses PIN authentication outright.
            _msgDic[ALC_LIC_ERR_AUTH_WITH_ID].msg = "免許証がロックされる可能性があるため、IDを入力してから免許証を置いてください。";
            _msgDic[ALC_LIC_ERR_AUTH_WITH_ID].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_AUTH_WITH_ID_KEY, new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_AUTH_WITH_ID_KEY].msg = "免許証がロックされる可能性があるため、IDを入力してからテンキーを押してください。";
            _msgDic[ALC_LIC_ERR_AUTH_WITH_ID_KEY].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_AUTH_CHECK_PIN, new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_AUTH_CHECK_PIN].msg = "免許証がロックされる可能性があるため、PINを使用しての認証が行えません。";
            _msgDic[ALC_LIC_ERR_AUTH_CHECK_PIN].lv = 4;

            _msgDic.Add(ALC_LIC_ERR_IMCOMPLETE_DATA, new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_IMCOMPLETE_DATA].msg = "不正なデータが免許証に書き込まれています。最寄りの免許センターまたは警察署で解除してください。";
            _msgDic[ALC_LIC_ERR_IMCOMPLETE_DATA].lv = 4;

            _msgDic.Add(ALC_LIC_YZK_COUNTDOWN, new MsgRecordObject());
            // {0} is the number of seconds left before authentication times out and must be
            // supplied when formatting. Its lv is 2, like the prompts.
            _msgDic[ALC_LIC_YZK_COUNTDOWN].msg = "認証タイムアウトまであと{0}秒";
            _msgDic[ALC_LIC_YZK_COUNTDOWN].lv = 2;





        }
    }
}
