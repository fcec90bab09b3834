/*
 * Builds the screen-message table for the measurer registration detail screen. Each public int
 * constant is a key, and the constructor adds one MsgRecordObject per key to the inherited
 * _msgDic. It then sets the entry's text (msg) and lv through that same key. All thirteen
 * constants are registered, with lv values of 2, 3 or 4. IDRegisterDetailClass_MsgConst chains to
 * this constructor and adds no entries of its own.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 測定者登録詳細のメッセージ
    /// </summary>
    public class IDRegisterDetailClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 免許証の情報に外字が含まれているため、『・』に置き換えて読み込みました。
        /// </summary>
        public const int EXTERNAL_CHARACTER_IN_ICLICENSE = 96201012;

        /// <summary>
        /// 今回、間違った暗証番号でPIN認証を行うと免許証が閉塞されてしまいます。\nこのままPIN認証を続けてよろしいですか？
        /// </summary>
        public const int ASK_LASTING_AUTH = 96201023;

        /// <summary>
        /// 免許証の有効期限が切れています。\n登録してよろしいですか？
        /// </summary>
        public const int REGIST_EXPIRETION_LICENSE = 96201033;

        /// <summary>
        /// 免許証が読み取れません。
        /// </summary>
        public const int NOT_GRASP_LICENSE = 96201044;

        /// <summary>
        /// このIDはすでに登録されています。
        /// </summary>
        public const int ID_ALREADY_REGIST = 96201054;

        /// <summary>
        /// {0}に使用できない文字が含まれていたため、●に変換されました。
        /// </summary>
        public const int INCLUDED_EXTERNAL_CHARACTER = 96201083;

        /// <summary>
        /// IDが入力されていない、もしくは『0』が入力されています。
        /// </summary>
        public const int NOT_SET_ZERO_IN_ID = 96201094;

        /// <summary>
        /// フリガナに全角カタカナ以外の文字が入力されています。
        /// </summary>
        public const int INPUT_ONLY_ZENKAKU_IN_FURIGANA = 96201114;

        /// <summary>
        /// PIN1に『*』を含む場合は、4桁全てに『*』にしてください。
        /// </summary>
        public const int PIN1_ALL_ASTERISK = 96201154;

        /// <summary>
        /// 免許証の有効期限が切れています。\n運輸安全PROで免許証情報を再登録してください。
        /// </summary>
        public const int REGIST_EXPIRETION_LICENSE_CLOUD = 96201163;

        /// <summary>
        /// ICカードの読み取りに失敗しました。
        /// </summary>
        public const int FAIL_READ_ICCARD = 96201174;


        /// <summary>
        /// This constant has no summary. Its text, set in the constructor, says this card number is
        /// already registered, and its lv is 4. Being const, the number is compiled into any code
        /// that uses it, so changing it means rebuilding that code.
        /// </summary>
        public const int ICNUMBER_ALREADY_REGIST = 96201184;


        /// <summary>
        /// "カメラが選択されていません。"
        /// </summary>
        public const int NOT_SELECT_CAMERA = 96201193;       //メッセージ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IDRegisterDetailClass_MsgConst_Base()
        {
            //使用メッセージ一覧（画面に表示するメッセージ）

            _msgDic.Add(EXTERNAL_CHARACTER_IN_ICLICENSE, new MsgRecordObject());
            // Tells the user that characters on the license outside the usable set were read in as
            // ・.
            _msgDic[EXTERNAL_CHARACTER_IN_ICLICENSE].msg = "免許証の情報に外字が含まれているため、『・』に置き換えて読み込みました。";
            _msgDic[EXTERNAL_CHARACTER_IN_ICLICENSE].lv = 2;

            _msgDic.Add(ASK_LASTING_AUTH, new MsgRecordObject());
            // The \n escape puts a line break between the warning and the question. The warning
            // says one more wrong PIN will lock the license; the question asks whether to
            // continue. lv is 3, as for the other yes/no prompt about registering an expired
            // license.
            _msgDic[ASK_LASTING_AUTH].msg = "今回、間違った暗証番号でPIN認証を行うと免許証が閉塞されてしまいます。\nこのままPIN認証を続けてよろしいですか？";
            _msgDic[ASK_LASTING_AUTH].lv = 3;

            _msgDic.Add(REGIST_EXPIRETION_LICENSE, new MsgRecordObject());
            _msgDic[REGIST_EXPIRETION_LICENSE].msg = "免許証の有効期限が切れています。\n登録してよろしいですか？";
            _msgDic[REGIST_EXPIRETION_LICENSE].lv = 3;

            _msgDic.Add(NOT_GRASP_LICENSE, new MsgRecordObject());
            _msgDic[NOT_GRASP_LICENSE].msg = "免許証が読み取れません。";
            _msgDic[NOT_GRASP_LICENSE].lv = 4;

            _msgDic.Add(ID_ALREADY_REGIST, new MsgRecordObject());
            _msgDic[ID_ALREADY_REGIST].msg = "このIDはすでに登録されています。";
            _msgDic[ID_ALREADY_REGIST].lv = 4;

            _msgDic.Add(NOT_SET_ZERO_IN_ID, new MsgRecordObject());
            // One message covers both an empty ID and an ID of 0.
            _msgDic[NOT_SET_ZERO_IN_ID].msg = "IDが入力されていない、もしくは『0』が入力されています。";
            _msgDic[NOT_SET_ZERO_IN_ID].lv = 4;

            _msgDic.Add(INPUT_ONLY_ZENKAKU_IN_FURIGANA, new MsgRecordObject());
            _msgDic[INPUT_ONLY_ZENKAKU_IN_FURIGANA].msg = "フリガナに全角カタカナ以外の文字が入力されています。";
            _msgDic[INPUT_ONLY_ZENKAKU_IN_FURIGANA].lv = 4;

            _msgDic.Add(PIN1_ALL_ASTERISK, new MsgRecordObject());
            // The text states the rule for PIN1: if any of its four digits is an asterisk, all
            // four must be asterisks.
            _msgDic[PIN1_ALL_ASTERISK].msg = "PIN1に『*』を含む場合は、4桁全てに『*』にしてください。";
            _msgDic[PIN1_ALL_ASTERISK].lv = 4;

            _msgDic.Add(INCLUDED_EXTERNAL_CHARACTER, new MsgRecordObject());
            // {0} is a composite-format slot left unfilled here. Whoever formats the text must
            // supply the name of the field whose unusable characters were turned into ●.
            _msgDic[INCLUDED_EXTERNAL_CHARACTER].msg = "{0}に使用できない文字が含まれていたため、●に変換されました。";
            _msgDic[INCLUDED_EXTERNAL_CHARACTER].lv = 3;

            _msgDic.Add(REGIST_EXPIRETION_LICENSE_CLOUD, new MsgRecordObject());
            // Opens like REGIST_EXPIRETION_LICENSE, but instead of asking whether to register
            // anyway, it tells the user to re-register the license data in the external master.
            // Its lv is 3.
            _msgDic[REGIST_EXPIRETION_LICENSE_CLOUD].msg = "免許証の有効期限が切れています。\n運輸安全PROで免許証情報を再登録してください。";
            _msgDic[REGIST_EXPIRETION_LICENSE_CLOUD].lv = 3;

            _msgDic.Add(FAIL_READ_ICCARD, new MsgRecordObject());
            _msgDic[FAIL_READ_ICCARD].msg = "ICカードの読み取りに失敗しました。";
            _msgDic[FAIL_READ_ICCARD].lv = 4;

            _msgDic.Add(ICNUMBER_ALREADY_REGIST, new MsgRecordObject());
            _msgDic[ICNUMBER_ALREADY_REGIST].msg = "このカード番号はすでに登録されています。";
            _msgDic[ICNUMBER_ALREADY_REGIST].lv = 4;

            _msgDic.Add(NOT_SELECT_CAMERA, new MsgRecordObject());
            _msgDic[NOT_SELECT_CAMERA].msg = "カメラが選択されていせん。";
            _msgDic[NOT_SELECT_CAMERA].lv = 4;
        }

    }
}
