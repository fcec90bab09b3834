/*
 * Two families of message tables are defined here, plus plain string constants. Each *_Base class
 * derives from TDCore.Global.MsgConstBasicClass, declares integer codes as constants, and fills
 * the inherited _msgDic in its constructor with a text template (msg) and a level (lv) for each
 * code. The thin subclasses only chain to those constructors, so creating one yields the same
 * table as its base. The message and log tables are unrelated siblings, not parent and child: a
 * few codes share a value between them, but the text, or even the name, behind that value can
 * differ. The *_Lang classes hold only const strings and run no code.
 */
namespace AlcRecLang.FileIO
{
    /// <summary>
    /// SokuteiResultMailCommon_MsgConst_Baseクラス
    /// SokuteiResultMailCommonプロジェクトで使用するメッセージ情報（基底クラス）
    /// </summary>
    public class SokuteiResultMailCommon_MsgConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// 測定結果メールのメール送信処理にて送信先アドレスの設定が取得できなかった場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN = 81003013;

        /// <summary>
        /// 測定結果メールのメール送信処理にて測定値の設定が異常な場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN = 81003043;

        /// <summary>
        /// 測定結果メールのメール送信処理にてメール送信に失敗した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_ALL_NG_ERROR = 81004014;

        /// <summary>
        /// 測定結果メールのメール送信処理にて添付ファイル有りのメール送信に失敗した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR = 81004024;

        /// <summary>
        /// 測定結果メールのメール送信処理にて添付ファイル無しのメール送信に失敗した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR = 81004034;

        /// <summary>
        /// 測定結果メールのコンバート処理にてメールのヘッダが判別できない場合
        /// </summary>
        public const int SRM_CONVERT_FAILA_INFO = 81302012;

        /// <summary>
        /// 測定結果メールのコンバート処理にてメールの種類が判別できない場合
        /// </summary>
        public const int SRM_CONVERT_FAILB_INFO = 81302022;

        /// <summary>
        /// 測定結果メールのコンバート処理にてメールのサマリー変換に失敗した場合
        /// </summary>
        public const int SRM_CONVERT_FAILC_INFO = 81302032;

        /// <summary>
        /// メール送信エラーのメールの場合
        /// </summary>
        public const int SRM_CONVERT_FAILD_INFO = 81302042;

        /// <summary>
        /// テストメールの場合
        /// </summary>
        public const int SRM_CONVERT_TESTMAIL = 81302072;

        /// <summary>
        /// メール送信処理にてシステムエラーが発生した場合
        /// </summary>
        public const int SRM_MAILSEND_SYSTEMERR = 81005015;

        /// <summary>
        /// メール送信画面にて未入力項目が在る
        /// </summary>
        public const int CONTACLT_MAIL_SEND_NULL_WARN = 81601013;

        /// <summary>
        /// 問い合わせ送信画面で問い合わせ内容を書いていない場合
        /// </summary>
        public const int CONTACLT_MAIL_SEND_REQUIRED_WARN = 81601023;

        /// <summary>
        /// Builds the message table in one pass: every constant declared in this class is
        /// registered exactly once, and every code has a distinct value. To add a message, declare
        /// a constant and add a matching three-line block here. A constant without a block has no
        /// entry in _msgDic. Declaring the constant alone is not enough.
        /// </summary>
        public SokuteiResultMailCommon_MsgConst_Base()
        {
            // Each entry follows the same order: Add an empty record under the code, then set msg
            // and lv through the indexer. The two assignments read back the record stored under
            // that same key, so the Add must come first. Moving an assignment above its Add, or
            // using a different constant in the indexer, breaks the entry.
            _msgDic.Add(SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN, new TDCore.Global.MsgRecordObject());
            // Setting msg through the indexer compiles only because MsgRecordObject is a reference
            // type. The assignment changes the object already held in _msgDic instead of a
            // temporary copy.
            _msgDic[SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN].msg = "送信対象となるアドレスが設定されていません。";
            // In this table lv follows the constant's suffix: _WARN gets 3, _ERROR gets 4, _INFO
            // and the test-mail entry get 2, and the system-error entry gets 5. New entries can
            // keep that pairing.
            _msgDic[SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN].lv = 3;

            // The log table below registers this same code with a slightly different spelling of
            // the text. The two tables are separate, so changing the text here does not change
            // what the log side records.
            _msgDic.Add(SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN].msg = "測定値が異常のため、メール送信は行えません。";
            _msgDic[SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN].lv = 3;

            // This is the first of three send-failure entries, all at lv 4. This one covers a
            // failed send in general, and the next two split the failure by whether a photo was
            // attached. None of the three has a placeholder, so each is usable without arguments.
            _msgDic.Add(SRM_SEND_MANAGEMENT_ALL_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_ALL_NG_ERROR].msg = "メールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_ALL_NG_ERROR].lv = 4;

            // This code and the next differ only by whether the failed mail had a photo attached.
            // The caller chooses between them, and their values are the same as in the log table.
            _msgDic.Add(SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR].msg = "写真添付メールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR].lv = 4;

            _msgDic.Add(SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR].msg = "写真添付無しメールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR].lv = 4;

            // The {0} slot in the conversion texts takes the sender. Whoever formats the template
            // must supply one argument for it. All five conversion entries in this table use that
            // single slot and lv 2.
            _msgDic.Add(SRM_CONVERT_FAILA_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILA_INFO].msg = "指定アドレス以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILA_INFO].lv = 2;

            // This entry is for a received mail whose type could not be determined. Its text and
            // code match the log table's FAILB entry.
            _msgDic.Add(SRM_CONVERT_FAILB_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILB_INFO].msg = "測定結果以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILB_INFO].lv = 2;

            // In this table the text for FAILC is the same as FAILB's. The log table gives FAILC
            // its own wording. If the two tables should agree, both must be edited.
            _msgDic.Add(SRM_CONVERT_FAILC_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILC_INFO].msg = "測定結果以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILC_INFO].lv = 2;

            // This entry is for a received mail that is a send-error mail. It takes the sender in
            // {0} like the other conversion entries.
            _msgDic.Add(SRM_CONVERT_FAILD_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILD_INFO].msg = "送信エラーメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILD_INFO].lv = 2;

            // This entry is for a received test mail. It uses the same sender slot and lv 2 as the
            // other conversion entries.
            _msgDic.Add(SRM_CONVERT_TESTMAIL, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_TESTMAIL].msg = "テストメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_TESTMAIL].lv = 2;

            // The value 81005015 is the only lv 5 entry here. The log table uses the same number
            // under a different name, MAIL_SEND_NOTMAILRECORD_ERR, with different text. A lookup
            // by this number in the log table therefore returns that other record.
            _msgDic.Add(SRM_MAILSEND_SYSTEMERR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_MAILSEND_SYSTEMERR].msg = "メールの送信時にシステムエラーが発生しました";
            _msgDic[SRM_MAILSEND_SYSTEMERR].lv = 5;

            // This code is 81601013 here, but the log table's CONTACLT_MAIL_SEND_NULL_WARN is
            // 81601023. In turn, 81601023 is this table's REQUIRED_WARN. The constants are not
            // interchangeable between the classes: passing this class's REQUIRED_WARN value to the
            // log table yields the log table's NULL_WARN record.
            _msgDic.Add(CONTACLT_MAIL_SEND_NULL_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[CONTACLT_MAIL_SEND_NULL_WARN].msg = "お問い合わせ画面の入力情報の取得に失敗したため処理を実行できませんでした。";
            _msgDic[CONTACLT_MAIL_SEND_NULL_WARN].lv = 3;

            // The {0} slot takes the name of the missing input item. For example, an empty item
            // called 症状 would render as 「症状」が未入力のため送信できません。
            _msgDic.Add(CONTACLT_MAIL_SEND_REQUIRED_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[CONTACLT_MAIL_SEND_REQUIRED_WARN].msg = "「{0}」が未入力のため送信できません。";
            _msgDic[CONTACLT_MAIL_SEND_REQUIRED_WARN].lv = 3;
        }
    }

    /// <summary>
    /// SokuteiResultMailCommon_MsgConstクラス
    /// SokuteiResultMailCommonプロジェクトで使用するメッセージ情報（所有クラス）
    /// </summary>
    public class SokuteiResultMailCommon_MsgConst : SokuteiResultMailCommon_MsgConst_Base
    {
        /// <summary>
        /// This adds no entries. The explicit base() call is equivalent to the implicit one, so
        /// constructing this class runs the base constructor and holds exactly its table.
        /// </summary>
        public SokuteiResultMailCommon_MsgConst() : base() { }
    }

    /// <summary>
    /// SokuteiResultMailCommon_LogConst_Baseクラス
    /// SokuteiResultMailCommonプロジェクトで使用するログ情報（基底クラス）
    /// </summary>
    public class SokuteiResultMailCommon_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        #region メール送信関連

        /// <summary>
        /// 測定結果メールのメール送信処理にて送信処理ファイルの作成に成功した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_OK_DEBUG = 81001011;

        /// <summary>
        /// 測定結果メールのメール送信処理にてメール送信ファイルの作成に成功した場合
        /// </summary>
        public const int SRM_SEND_FILE_MAKE_OK_DEBUG = 81001021;

        /// <summary>
        /// 測定結果メールのメール送信処理にて写真添付フォルダから写真が見つからない場合
        /// </summary>
        public const int SRM_SEND_NOT_PIC_IFNO = 81002012;

        /// <summary>
        /// 測定結果メールのメール送信処理にて送信先アドレスの設定が取得できなかった場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN = 81003013;

        /// <summary>
        /// 測定結果メールのメール送信処理にて送信処理ファイルの削除に失敗した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN = 81003023;

        /// <summary>
        /// 測定結果メールのメール送信処理にて送信処理ファイルの読み込みに失敗した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN = 81003033;

        /// <summary>
        /// 測定結果メールのメール送信処理にて測定値の設定が異常な場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN = 81003043;

        /// <summary>
        /// 測定結果メールのメール送信処理にてメール送信に失敗した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_ALL_NG_ERROR = 81004014;

        /// <summary>
        /// 測定結果メールのメール送信処理にて添付ファイル有りのメール送信に失敗した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR = 81004024;

        /// <summary>
        /// 測定結果メールのメール送信処理にて添付ファイル無しのメール送信に失敗した場合
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR = 81004034;

        /// <summary>
        /// メール送信の後処理にてメールログを取得できなかった場合
        /// </summary>
        public const int MAIL_SEND_NOTMAILRECORD_ERR = 81005015;

        #endregion

        #region 受信関連

        /// <summary>
        /// 測定結果メールの受信処理が開始された場合
        /// </summary>
        public const int SRM_RECEIVE_START_DEBUG = 81201011;

        /// <summary>
        /// アルコール測定結果オブジェクトのプロパティが読み込まれた場合
        /// </summary>
        public const int SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG = 81201021;

        /// <summary>
        /// 測定結果メールの受信処理にてAlcMeaResultクラスの中身のクリア処理が成功した場合
        /// </summary>
        public const int SRM_RECEIVE_OBJ_CLEAR_DEBUG = 81201031;

        /// <summary>
        /// 血圧測定結果オブジェクトのプロパティが読み込まれた場合
        /// </summary>
        public const int SRM_RECEIVE_READE_BLDMEAOBJ_DEBUG = 81202011;

        /// <summary>
        /// 測定結果メールの受信処理にてBldMeaResultクラスの中身のクリア処理が成功した場合
        /// </summary>
        public const int SRM_RECEIVE_BLDOBJ_CLEAR_DEBUG = 81202021;

        /// <summary>
        /// 測定結果メールの受信処理にてメールメッセージオブジェクトの[測定結果]への変換処理が成功した場合
        /// </summary>
        public const int SRM_RECEIVE_CONVERT_DEBUG = 81201041;

        /// <summary>
        /// 取得したメールメッセージオブジェクトがNull
        /// </summary>
        public const int SRM_RECEIVE_MAILMESOBU_NULL_DEBUG = 81201051;

        /// <summary>
        /// 測定結果メールの受信処理が終了された場合
        /// </summary>
        public const int SRM_RECEIVE_END_DEBUG = 81201061;

        /// <summary>
        /// 実行処理状況トレース
        /// </summary>
        public const int SRM_RECEIVE_TRACE_DEBUG = 81201071;

        /// <summary>
        /// 測定結果メールの処理が正常に終了した場合
        /// </summary>
        public const int SRM_RECEIVE_OK_DEBUG = 81301011;

        #endregion

        #region 変換関連

        /// <summary>
        /// 測定結果メールのメール変換処理が完了した場合
        /// </summary>
        public const int SRM_CONVERT_OK_DEBUG = 81301021;

        /// <summary>
        /// 測定結果メールのコンバート処理にてメールのヘッダが判別できない場合
        /// </summary>
        public const int SRM_CONVERT_FAILA_INFO = 81302012;

        /// <summary>
        /// 測定結果メールのコンバート処理にてメールの種類が判別できない場合
        /// </summary>
        public const int SRM_CONVERT_FAILB_INFO = 81302022;

        /// <summary>
        /// 測定結果メールのコンバート処理にてメールのサマリー変換に失敗した場合
        /// </summary>
        public const int SRM_CONVERT_FAILC_INFO = 81302032;

        /// <summary>
        /// メール送信エラーのメールの場合
        /// </summary>
        public const int SRM_CONVERT_FAILD_INFO = 81302042;

        /// <summary>
        /// 測定結果メールのコンバート処理にてすでに読み込んだメールだった場合
        /// </summary>
        public const int SRM_CONVERT_ALREADY_READ_FILE_INFO = 81302052;

        /// <summary>
        /// 測定結果メールのコンバート処理にて測定結果以外の添付ファイルだった場合
        /// </summary>
        public const int SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO = 81302062;

        /// <summary>
        /// テストメールの場合
        /// </summary>
        public const int SRM_CONVERT_TESTMAIL = 81302072;

        /// <summary>
        /// 測定結果メールのコンバート処理にて測定結果メールログの保存に失敗した場合
        /// </summary>
        public const int SRM_CONVERT_SAVE_EML_WARN = 81303013;

        /// <summary>
        /// 測定結果メールのコンバート処理にて測定結果添付写真ファイルにデータ不整合が発生した場合
        /// </summary>
        public const int SRM_CONVERT_ALTER_PICTURE_WARN = 81303023;

        /// <summary>
        /// 測定結果メールのコンバート処理にて測定結果添付写真ファイルの保存処理で問題が発生した場合
        /// </summary>
        public const int SRM_CONVERT_ALTER_PICTURE_EX_ERROR = 81304014;

        #endregion

        /// <summary>
        /// メール送信画面でメール送信処理に失敗した場合
        /// </summary>
        public const int CONTACLT_MAIL_SEND_ERROR = 81601014;

        /// <summary>
        /// メール送信画面で、情報取得に失敗（入力情報がNULL）した場合
        /// </summary>
        public const int CONTACLT_MAIL_SEND_NULL_WARN = 81601023;

        /// <summary>
        /// メール送信画面で未入力項目が在る
        /// </summary>
        public const int CONTACLT_MAIL_SEND_REQUIRED_WARN = 81601033;

        /// <summary>
        /// Builds the log table: all 35 constants declared in this class are registered once each,
        /// and their values are all distinct. Blocks follow the declaration regions: sending, then
        /// receiving, then conversion, then the contact-form entries. Here lv follows the suffix:
        /// _DEBUG 1, _INFO and _IFNO 2, _WARN 3, _ERROR 4 and _ERR 5. As in the message table, each
        /// Add must come before the two assignments for its key.
        /// </summary>
        public SokuteiResultMailCommon_LogConst_Base()
        {
            // The first two entries are the only send-side lv 1 records, and neither template has
            // a placeholder. This code reports a successful send.
            _msgDic.Add(SRM_SEND_MANAGEMENT_OK_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_OK_DEBUG].msg = "メール送信成功";
            _msgDic[SRM_SEND_MANAGEMENT_OK_DEBUG].lv = 1;

            // This entry covers a successfully created send file. It takes no arguments.
            _msgDic.Add(SRM_SEND_FILE_MAKE_OK_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_FILE_MAKE_OK_DEBUG].msg = "メール送信ファイル作成成功";
            _msgDic[SRM_SEND_FILE_MAKE_OK_DEBUG].lv = 1;

            // The constant is spelled IFNO, not INFO. Code that refers to it must use that
            // spelling. It is the only send-side lv 2 entry.
            _msgDic.Add(SRM_SEND_NOT_PIC_IFNO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_NOT_PIC_IFNO].msg = "添付用の測定写真が見つかりませんでした。";
            _msgDic[SRM_SEND_NOT_PIC_IFNO].lv = 2;

            // This value and its text equal the message table's TARGET_ADDRESS entry. Unlike most
            // shared codes, it logs the same wording that the message table shows.
            _msgDic.Add(SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN].msg = "送信対象となるアドレスが設定されていません。";
            _msgDic[SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN].lv = 3;

            // This entry covers a failure to delete a pending send file. It takes no arguments.
            _msgDic.Add(SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN].msg = "未送信メールファイルの削除に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN].lv = 3;

            // {0} is the only slot in the send-side warnings. It is filled with whatever detail
            // the caller passes about the unreadable file.
            _msgDic.Add(SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN].msg = "未送信メールファイルの読み込みに失敗したため、退避しました。{0}";
            _msgDic[SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN].lv = 3;

            // This text spells おこなえません where the message table uses 行えません. Both are registered
            // under the same code.
            _msgDic.Add(SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN].msg = "測定値が異常のため、メール送信はおこなえません。";
            _msgDic[SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN].lv = 3;

            // These three failure texts match the message table's wording at the same codes and
            // the same lv 4.
            _msgDic.Add(SRM_SEND_MANAGEMENT_ALL_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_ALL_NG_ERROR].msg = "メールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_ALL_NG_ERROR].lv = 4;

            _msgDic.Add(SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR].msg = "写真添付メールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR].lv = 4;

            _msgDic.Add(SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR].msg = "写真添付無しメールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR].lv = 4;

            // The value equals the message table's SRM_MAILSEND_SYSTEMERR. The name and text here
            // describe a missing error-mail record instead.
            _msgDic.Add(MAIL_SEND_NOTMAILRECORD_ERR, new TDCore.Global.MsgRecordObject());
            _msgDic[MAIL_SEND_NOTMAILRECORD_ERR].msg = "メール送信エラーなのにエラーメールが存在しない";
            _msgDic[MAIL_SEND_NOTMAILRECORD_ERR].lv = 5;

            // The receive-tracing templates take three arguments in a fixed order: the lock
            // detail, the object count, and the read flag. A caller that passes them in another
            // order produces a misleading line without any error.
            _msgDic.Add(SRM_RECEIVE_START_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_START_DEBUG].msg = "受信メール読み込み処理を開始します(測定結果オブジェクトロック{0})。測定結果オブジェクト件数:{1} 測定結果オブジェクト読み込みフラグ:{2}";
            _msgDic[SRM_RECEIVE_START_DEBUG].lv = 1;

            // This template uses the same three-slot order as the start entry: lock, count, read
            // flag.
            _msgDic.Add(SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG].msg = "アルコール測定結果オブジェクトプロパティの読み込みが発生しました(測定結果オブジェクトロック{0})。測定結果オブジェクト件数:{1} 測定結果オブジェクト読み込みフラグ:{2}";
            _msgDic[SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG].lv = 1;

            // The clear entries drop the lock slot, so {0} is the count and {1} is the read flag.
            // Argument positions shift by one compared with the three-slot entries above.
            _msgDic.Add(SRM_RECEIVE_OBJ_CLEAR_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_OBJ_CLEAR_DEBUG].msg = "アルコール測定結果オブジェクトをクリアしました。件数:{0} 測定結果オブジェクト読み込みフラグ:{1}";
            _msgDic[SRM_RECEIVE_OBJ_CLEAR_DEBUG].lv = 1;

            // This is the blood-pressure counterpart of the alcohol read entry, with the same
            // three slots in the same order.
            _msgDic.Add(SRM_RECEIVE_READE_BLDMEAOBJ_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_READE_BLDMEAOBJ_DEBUG].msg = "血圧測定結果オブジェクトプロパティの読み込みが発生しました(測定結果オブジェクトロック{0})。測定結果オブジェクト件数:{1} 測定結果オブジェクト読み込みフラグ:{2}";
            _msgDic[SRM_RECEIVE_READE_BLDMEAOBJ_DEBUG].lv = 1;

            // Like the alcohol clear entry, this takes two arguments: count, then read flag.
            _msgDic.Add(SRM_RECEIVE_BLDOBJ_CLEAR_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_BLDOBJ_CLEAR_DEBUG].msg = "血圧測定結果オブジェクトをクリアしました。件数:{0} 測定結果オブジェクト読み込みフラグ:{1}";
            _msgDic[SRM_RECEIVE_BLDOBJ_CLEAR_DEBUG].lv = 1;

            // Here {0} is the mail message count, followed by the result object count and the read
            // flag. It is the only receive template with two different counts.
            _msgDic.Add(SRM_RECEIVE_CONVERT_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_CONVERT_DEBUG].msg = "受信メールの変換処理が完了しました。メールメッセージオブジェクト件数:{0} 測定結果オブジェクト件数:{1} 測定結果オブジェクト読み込みフラグ:{2}";
            _msgDic[SRM_RECEIVE_CONVERT_DEBUG].lv = 1;

            // This template takes two arguments, count and read flag. Its text describes leaving
            // the receive loop because the mail message object is null.
            _msgDic.Add(SRM_RECEIVE_MAILMESOBU_NULL_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_MAILMESOBU_NULL_DEBUG].msg = "メールメッセージオブジェクトがNULLのため、ループから抜けます。測定結果オブジェクト件数:{0} 測定結果オブジェクト読み込みフラグ:{1}";
            _msgDic[SRM_RECEIVE_MAILMESOBU_NULL_DEBUG].lv = 1;

            // The end entry takes two arguments, count and read flag, matching the clear entries
            // rather than the start entry's three.
            _msgDic.Add(SRM_RECEIVE_END_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_END_DEBUG].msg = "受信メール読込処理を終了します(測定結果オブジェクトロック解除)。測定結果オブジェクト件数:{0} 測定結果オブジェクト読み込みフラグ:{1}";
            _msgDic[SRM_RECEIVE_END_DEBUG].lv = 1;

            // This is a general trace line: {0} receives free text describing the current step.
            _msgDic.Add(SRM_RECEIVE_TRACE_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_TRACE_DEBUG].msg = "処理状況《{0}》";
            _msgDic[SRM_RECEIVE_TRACE_DEBUG].lv = 1;

            // This entry takes no arguments. It is the last lv 1 entry in the receive region.
            _msgDic.Add(SRM_RECEIVE_OK_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_RECEIVE_OK_DEBUG].msg = "受信メールの処理が正常に終了しました。";
            _msgDic[SRM_RECEIVE_OK_DEBUG].lv = 1;

            // This is the only conversion template with two slots: the sender goes into {0} and
            // the subject into {1}.
            _msgDic.Add(SRM_CONVERT_OK_DEBUG, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_OK_DEBUG].msg = "受信メールの変換が完了しました。(From:{0} Subject:{1})";
            _msgDic[SRM_CONVERT_OK_DEBUG].lv = 1;

            // From here, the conversion entries at lv 2 take the sender in {0}, except the two
            // skip entries below, which take a file name.
            _msgDic.Add(SRM_CONVERT_FAILA_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILA_INFO].msg = "指定アドレス以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILA_INFO].lv = 2;

            // The text and code for FAILB are the same here as in the message table.
            _msgDic.Add(SRM_CONVERT_FAILB_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILB_INFO].msg = "測定結果以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILB_INFO].lv = 2;

            // Unlike the message table's entry for this code, this text reports a mail with an
            // invalid check code.
            _msgDic.Add(SRM_CONVERT_FAILC_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILC_INFO].msg = "チェックコード不正のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILC_INFO].lv = 2;

            // The text and code for FAILD are the same here as in the message table.
            _msgDic.Add(SRM_CONVERT_FAILD_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILD_INFO].msg = "送信エラーメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILD_INFO].lv = 2;

            // {0} is the attachment file name for both skip entries. Each marks an attachment that
            // was not read, not a rejected mail.
            _msgDic.Add(SRM_CONVERT_ALREADY_READ_FILE_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_ALREADY_READ_FILE_INFO].msg = "測定写真を取り込み済のため、添付ファイルの読み込みをスキップしました。(ファイル名:{0})";
            _msgDic[SRM_CONVERT_ALREADY_READ_FILE_INFO].lv = 2;

            // This is the second skip entry. It records an attachment that is not a measurement
            // photo, again with the file name in {0}.
            _msgDic.Add(SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO].msg = "測定写真以外の添付ファイルのため、添付ファイルの読み込みをスキップしました。(ファイル名:{0})";
            _msgDic[SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO].lv = 2;

            // The test-mail entry matches the message table's, with the sender in {0} and lv 2.
            _msgDic.Add(SRM_CONVERT_TESTMAIL, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_TESTMAIL].msg = "テストメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_TESTMAIL].lv = 2;

            // {0} takes the name of the mail log file that failed to save.
            _msgDic.Add(SRM_CONVERT_SAVE_EML_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_SAVE_EML_WARN].msg = "メールログの保存に失敗しました。(ファイル名:{0})";
            _msgDic[SRM_CONVERT_SAVE_EML_WARN].lv = 3;

            // This entry and the next take the record ID in {0} and the measurement date and time
            // in {1}. The mismatch case is logged at lv 3, while a failure during saving is logged
            // at lv 4.
            _msgDic.Add(SRM_CONVERT_ALTER_PICTURE_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_ALTER_PICTURE_WARN].msg = "受信メールの測定写真に差異が発生しました。(ID:{0} 測定日時:{1})";
            _msgDic[SRM_CONVERT_ALTER_PICTURE_WARN].lv = 3;

            // This has the same two slots as the previous entry but is logged at lv 4, because
            // saving the photo itself ran into a problem.
            _msgDic.Add(SRM_CONVERT_ALTER_PICTURE_EX_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_ALTER_PICTURE_EX_ERROR].msg = "測定写真の保存処理で問題が発生しました。(ID:{0} 測定日時:{1})";
            _msgDic[SRM_CONVERT_ALTER_PICTURE_EX_ERROR].lv = 4;

            // The contact-form entries here each carry a {0} detail slot, except REQUIRED_WARN,
            // which uses {0} for the item name.
            _msgDic.Add(CONTACLT_MAIL_SEND_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[CONTACLT_MAIL_SEND_ERROR].msg = "問い合わせメールの送信処理に失敗しました。({0})";
            _msgDic[CONTACLT_MAIL_SEND_ERROR].lv = 4;

            // This log version adds a {0} slot that the message table's text for this name lacks.
            // It is also registered under a different code value.
            _msgDic.Add(CONTACLT_MAIL_SEND_NULL_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[CONTACLT_MAIL_SEND_NULL_WARN].msg = "お問い合わせ画面の入力情報の取得に失敗したため処理を実行できませんでした。({0})";
            _msgDic[CONTACLT_MAIL_SEND_NULL_WARN].lv = 3;

            // The code is 81601033 here, while the message table's REQUIRED_WARN is 81601023. The
            // text is identical in both tables.
            _msgDic.Add(CONTACLT_MAIL_SEND_REQUIRED_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[CONTACLT_MAIL_SEND_REQUIRED_WARN].msg = "「{0}」が未入力のため送信できません。";
            _msgDic[CONTACLT_MAIL_SEND_REQUIRED_WARN].lv = 3;
        }
    }

    /// <summary>
    /// SokuteiResultMailCommon_LogConstクラス
    /// SokuteiResultMailCommonプロジェクトで使用するログ情報（所有クラス）
    /// </summary>
    public class SokuteiResultMailCommon_LogConst : SokuteiResultMailCommon_LogConst_Base
    {
        /// <summary>
        /// This only chains to the base constructor, so an instance holds exactly the 35 log
        /// entries registered there.
        /// </summary>
        public SokuteiResultMailCommon_LogConst() : base() { }
    }

    /// <summary>
    /// SokuteiResultMailSendFileMake_Lang
    /// 測定結果メールの作成で使用するリソースとしてのメッセージ文字列を定義する
    /// </summary>
    public class SokuteiResultMailSendFileMake_Lang
    {
        /// <summary>
        /// 測定アプリケーションバージョン変更の通達
        /// </summary>
        public const string SOKUTEI_APPLICATION_VERSION_HENKONO_TSUTATSU = "測定アプリケーションバージョン変更の通達";

        /// <summary>
        /// アルコール測定結果メール テスト送信
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKAMAIL_TESTSOSHIN = "アルコール測定結果メール テスト送信";

        /// <summary>
        /// このメールは下記の場所で設定した送信先に
        /// </summary>
        public const string KONOMAILHA_KAKINOBASYODE_SETTEISHITA_SOSHINSAKINI = "このメールは下記の場所で設定した送信先に、";

        /// <summary>
        /// アルコール測定結果のメールが配信できるかを
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKANO_MAILGA_HAISHINDEKIRUKAWO = "アルコール測定結果のメールが配信できるかを";

        /// <summary>
        /// 確認するために送信されたテストメールです。
        /// </summary>
        public const string KAKUNINSURUTAMENI_SOSHINSARETA_TESTMAILDESU = "確認するために送信されたテストメールです。";

        /// <summary>
        /// 別途、送信者から到着の確認の連絡がある場合がございます。
        /// </summary>
        public const string BETTO_SOSHINSYAKARA_TOTYAKUNO_KAKUNINNO_RENRAKUGAARUBAAIGA_GOZAIMASU = "別途、送信者から到着の確認の連絡がある場合がございます。";

        /// <summary>
        /// 専用アプリケーションから送信しておりますので、
        /// </summary>
        public const string SENYOAPPLICATIONKARA_SOSHINSHITEORIMASUNODE = "専用アプリケーションから送信しておりますので、";

        /// <summary>
        /// ご返信いただいても、送信者へ内容はお伝えできません。
        /// </summary>
        public const string GOHENSHINITADAITEMO_SOSHINSYAHE_NAIYOHA_OSUTAEDEKIMASEN = "ご返信いただいても、送信者へ内容はお伝えできません。";

        /// <summary>
        /// また、アプリケーションに異常をきたす場合もございますので、
        /// </summary>
        public const string MATA_APPLICATIONNI_IJOWOKITASUBAAIMO_GOZAIMASUNODE = "また、アプリケーションに異常をきたす場合もございますので、";

        /// <summary>
        /// 送信アドレスへのご返信は行わないようにお願いいたします。
        /// </summary>
        public const string SOSHINADDRESSHENO_GOHENSHINHA_OKONAWANAIYOUNI_ONEGAIITASHIMASU = "送信アドレスへのご返信は行わないようにお願いいたします。";

        /// <summary>
        /// 設置場所：
        /// </summary>
        public const string SETTEI_BASYO = "設置場所：";

        /// <summary>
        /// 接続中の子機：
        /// </summary>
        public const string SETSUZOKUCHUNO_KOKI = "接続中の子機：";

        /// <summary>
        /// 【更新情報】
        /// </summary>
        public const string KOSHINJOHO = "【更新情報】";

        /// <summary>
        /// ［測定アプリケーションバージョン］：
        /// </summary>
        public const string SOKUTEI_APPLICATION_VERSION = "［測定アプリケーションバージョン］";

        /// <summary>
        /// ハイフン
        /// </summary>
        public const string HAIFUN = "－";

        /// <summary>
        /// 矢印
        /// </summary>
        public const string YAJIRUSHI = "→";

        /// <summary>
        /// アップグレード
        /// </summary>
        public const string UPGRADE = "<アップグレード>";

        /// <summary>
        /// ダウングレード
        /// </summary>
        public const string DOWNGRADE = "<ダウングレード>";

        /// <summary>
        /// 【お客様情報】
        /// </summary>
        public const string OKYAKUSAMA_JOHO = "【お客様情報】";

        /// <summary>
        /// ［会社名］：
        /// </summary>
        public const string KAISYAMEI = "［会社名］";

        /// <summary>
        /// ［営業所名］：
        /// </summary>
        public const string EIGYOSYOMEI = "［営業所名］";

        /// <summary>
        /// ［住所］：
        /// </summary>
        public const string JUSYO = "［住所］";

        /// <summary>
        /// ［電話番号］：
        /// </summary>
        public const string DENWABANGO = "［電話番号］";

        /// <summary>
        /// ［お客様番号］：
        /// </summary>
        public const string OKYAKUSAMA_BANGO = "［お客様番号］";

        /// <summary>    
        /// ［アルコール測定結果］：
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKA = "［アルコール測定結果］";

        /// <summary>
        /// ［血圧測定結果］：
        /// </summary>
        public const string KETSUATSU_SOKUTEIKEKKA = "［血圧測定結果］";

        /// <summary>
        /// ［未測定メール送信］：
        /// </summary>
        public const string MISOKUTEI_MAIL_SOUSHIN = "［未測定メール送信］";

        /// <summary>
        /// ZEROからの転送に関する注意書き 
        /// </summary>
        public const string GENZAI_ZEROKARANO_MAILTENSOHA_HITAIOUTONARIMASU = "現在ZEROからのメール転送は非対応となります。";

        /// <summary>
        /// 測定アプリケーションバージョン変更の通達
        /// </summary>
        public const string SOKUTEIAPPLICATION_VERSIONHENKONO_TSUTASU = "測定アプリケーションバージョン変更の通達";

        /// <summary>
        /// アルコール測定結果メール テスト送信
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKA_MAIL_TESTSOSHIN = "アルコール測定結果メール テスト送信";

        /// <summary>
        /// 前
        /// </summary>
        public const string MAE = "前";

        /// <summary>
        /// 中
        /// </summary>
        public const string NAKA = "中";

        /// <summary>
        /// 受信メール変換処理開始 UID:
        /// </summary>
        public const string JUSHINMAIL_HENKANSYORIKAISHI_UID = "受信メール変換処理開始 UID:";

        /// <summary>
        /// お客様から下記の内容で問い合わせがきました。
        /// </summary>
        public const string OKYAKUSAMA_TOIAWASE = "お客様から下記の内容で問い合わせがきました。";

        /// <summary>
        /// ご対応をお願いします。
        /// </summary>
        public const string GOTAIO_NEGAI = "ご対応をお願いします。";

        /// <summary>
        /// 【問い合わせ内容】
        /// </summary>
        public const string TOIAWASE_NAIYO = "【問い合わせ内容】";

        /// <summary>
        /// 【PCスペック】
        /// </summary>
        public const string PC_SPEC = "【PCスペック】";

        /// <summary>
        /// 【バージョン情報】
        /// </summary>
        public const string VERSION_INFO = "【バージョン情報】";

        /// <summary>
        /// 【血圧器設定情報】
        /// </summary>
        public const string BLDSET_INFO = "【血圧器設定情報】";

        /// <summary>
        /// [お客様問い合わせ]
        /// </summary>
        public const string OKYAKUSAMA_TOIAWASE_TITLE = "[お客様問い合わせ]";

        /// <summary>
        /// お客様コード
        /// </summary>
        public const string OKYAKUSAMA_CODE = "お客様コード";

        /// <summary>
        /// 会社名
        /// </summary>
        public const string KAISHAMEI = "会社名";

        /// <summary>
        /// 営業所名
        /// </summary>
        public const string EIGYOSHOMEI = "営業所名";

        /// <summary>
        /// 住所
        /// </summary>
        public const string JUSHO = "住所";

        /// <summary>
        /// 担当者名
        /// </summary>
        public const string TANTOSHAMEI = "担当者名";

        /// <summary>
        /// 連絡先
        /// </summary>
        public const string RENRAKUSAKI = "連絡先";

        /// <summary>
        /// 使用製品
        /// </summary>
        public const string SHIYO_SEHIN = "使用製品";

        /// <summary>
        /// 症状
        /// </summary>
        public const string SHOJO = "症状";

        /// <summary>
        /// 発生頻度
        /// </summary>
        public const string HASSEI_HINDO = "発生頻度";

        /// <summary>
        /// OS
        /// </summary>
        public const string OS = "OS";

        /// <summary>
        /// CPU
        /// </summary>
        public const string CPU = "CPU";

        /// <summary>
        /// メモリ
        /// </summary>
        public const string MEMORY = "メモリ";

        /// <summary>
        /// その他
        /// </summary>
        public const string SONOTA = "その他";

        /// <summary>
        /// APP
        /// </summary>
        public const string APP = "APP";

        /// <summary>
        /// ROM
        /// </summary>
        public const string ROM = "ROM";

        /// <summary>
        /// 血圧器設定
        /// </summary>
        public const string BLD_SETTING = "血圧器設定";
    }

    /// <summary>
    /// Log_CommonLogicClass_Lang
    /// Log_CommonLogicClassで使用するリソースとしてのメッセージ文字列を定義する
    /// </summary>
    public class Log_CommonLogicClass_Lang
    {
        /// <summary>
        /// ID：
        /// </summary>
        public const string ID_KORON = "ID：";

        /// <summary>
        /// , 測定時刻：
        /// </summary>
        public const string KANMA_SOKUTEIJIKOKU_KORON = ", 測定時刻：";

        /// <summary>
        /// , 更新日時：
        /// </summary>
        public const string KANMA_KOUSHINNICHIJI_KORON = ", 更新日時：";
    }
}
