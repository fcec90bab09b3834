/*
 * Defines two numbered message tables for the IC licence reader, one of display texts and one of
 * log texts. Each base constructor fills its table with format texts and log levels. The two
 * tables share most codes, but their texts and levels can differ: a disconnected reader is
 * 10002042 at INF on the display side and 10002044 at ERR on the log side. In every entry the
 * code's last digit matches its level (2 INF, 4 ERR).
 */
using TDCore.Global;

namespace TDUtilLang.ICLicReader
{
    public class ICLicLicenceClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>「ICリーダーDLLでエラーが発生しました。」</summary>
        public const int LIC_ERR_LIBRARY = 10001014;

        /// <summary>「免許証のPIN認証に失敗しました。\nPINコードを確認してください。」</summary>
        public const int LIC_ERR_PIN_NG = 10002024;
        /// <summary>「免許証リーダーを認識できません。\nエラー番号：{0}」</summary>
        public const int LIC_ERR_NOT_DETECT = 10002034;
        /// <summary>「免許証リーダーが接続されていません。\n接続を確認し、リセットボタンを押してください。」</summary>
        public const int LIC_ERR_RW_OUT = 10002042;
        /// <summary>「ICリーダーが開始されていません。\n設定を確認してください。」</summary>
        public const int LIC_ERR_OPEN = 10001022;
        /// <summary>「免許証の読み取りに失敗しました。\nもう一度免許証を置いてください。」</summary>
        public const int LIC_ERR_ICCARD_NON = 10002014;
        /// <summary>「免許証の読み取り中にエラーが発生しました。\nもう一度免許証を置いてください。」</summary>
        public const int LIC_ERR_IN_READ = 10002052;
        /// <summary>「ICリーダーで予期せぬエラーが発生しました。」</summary>
        public const int LIC_ERR_UNKNOWN = 10002994;

        public ICLicLicenceClass_MsgConst_Base()
        {
            // Each entry is added as an empty record and then given its text and level by looking
            // it up under the same code, so the Add must come first.
            _msgDic.Add(LIC_ERR_PIN_NG, new MsgRecordObject());
            _msgDic[LIC_ERR_PIN_NG].msg = "免許証のPIN認証に失敗しました。\nPINコードを確認してください。";
            _msgDic[LIC_ERR_PIN_NG].lv = (int)LogLevel.ERR;

            _msgDic.Add(LIC_ERR_NOT_DETECT, new MsgRecordObject());
            // {0} receives the reader's error number.
            _msgDic[LIC_ERR_NOT_DETECT].msg = "免許証リーダーを認識できません。\nエラー番号：{0}";
            _msgDic[LIC_ERR_NOT_DETECT].lv = (int)LogLevel.ERR;

            _msgDic.Add(LIC_ERR_RW_OUT, new MsgRecordObject());
            _msgDic[LIC_ERR_RW_OUT].msg = "免許証リーダーが接続されていません。\n接続を確認し、リセットボタンを押してください。";
            // This entry is logged at INF rather than ERR, which matches the 2 that ends its code.
            _msgDic[LIC_ERR_RW_OUT].lv = (int)LogLevel.INF;

            _msgDic.Add(LIC_ERR_LIBRARY, new MsgRecordObject());
            _msgDic[LIC_ERR_LIBRARY].msg = "ICリーダーDLLでエラーが発生しました。発生場所：{0}。";
            _msgDic[LIC_ERR_LIBRARY].lv = (int)LogLevel.ERR;

            _msgDic.Add(LIC_ERR_OPEN, new MsgRecordObject());
            _msgDic[LIC_ERR_OPEN].msg = "ICリーダーが開始されていません。\n設定を確認してください。";
            _msgDic[LIC_ERR_OPEN].lv = (int)LogLevel.INF;

            _msgDic.Add(LIC_ERR_ICCARD_NON, new MsgRecordObject());
            _msgDic[LIC_ERR_ICCARD_NON].msg = "免許証の読み取りに失敗しました。\nもう一度免許証を置いてください。";
            _msgDic[LIC_ERR_ICCARD_NON].lv = (int)LogLevel.ERR;

            _msgDic.Add(LIC_ERR_IN_READ, new MsgRecordObject());
            _msgDic[LIC_ERR_IN_READ].msg = "免許証の読み取り中にエラーが発生しました。\nもう一度免許証を置いてください。";
            // This entry is INF, like the one above. Its code, 10002052, is shared with the log
            // table's entry, whose text adds an error number.
            _msgDic[LIC_ERR_IN_READ].lv = (int)LogLevel.INF;

            _msgDic.Add(LIC_ERR_UNKNOWN, new MsgRecordObject());
            _msgDic[LIC_ERR_UNKNOWN].msg = "ICリーダーで予期せぬエラーが発生しました。";
            // This is the catch-all entry; its code, 10002994, ends in 4 like the other ERR
            // entries.
            _msgDic[LIC_ERR_UNKNOWN].lv = (int)LogLevel.ERR;

        }
    }

    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class ICLicLicenceClass_MsgConst : ICLicLicenceClass_MsgConst_Base
    {
    }

    /// <summary>
    /// This is the log-side table. Its constants reuse the display codes except for the
    /// disconnected-reader entry, which ends in 4 here to match ERR.
    /// </summary>
    public class ICLicLicenceClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>「ICリーダーDLLでエラーが発生しました。発生場所：{0}」</summary>
        public const int LIC_ERR_LIBRARY = 10001014;
        /// <summary>「免許証のPIN認証に失敗しました。\nPINコードを確認してください。」</summary>
        public const int LIC_ERR_PIN_NG = 10002024;
        /// <summary>「免許証リーダーを認識できません。\nエラー番号：{0}」</summary>
        public const int LIC_ERR_NOT_DETECT = 10002034;
        /// <summary>「免許証リーダーが接続されていません。\n接続を確認し、リセットボタンを押してください。」</summary>
        public const int LIC_ERR_RW_OUT = 10002044;
        /// <summary>「免許証の読み取り中にエラーが発生しました。エラー番号：{0}」</summary>
        public const int LIC_ERR_IN_READ = 10002052;

        /// <summary>
        /// Registers five entries in the order of the constants. ICLicLicenceClass_LogConst gets
        /// all of them through its implicit constructor call.
        /// </summary>
        public ICLicLicenceClass_LogConst_Base()
        {
            _msgDic.Add(LIC_ERR_LIBRARY, new MsgRecordObject());
            _msgDic[LIC_ERR_LIBRARY].msg = "ICリーダーDLLでエラーが発生しました。発生場所：{0}";
            _msgDic[LIC_ERR_LIBRARY].lv = (int)LogLevel.ERR;

            _msgDic.Add(LIC_ERR_PIN_NG, new MsgRecordObject());
            _msgDic[LIC_ERR_PIN_NG].msg = "免許証のPIN認証に失敗しました。\nPINコードを確認してください。";
            _msgDic[LIC_ERR_PIN_NG].lv = (int)LogLevel.ERR;

            _msgDic.Add(LIC_ERR_NOT_DETECT, new MsgRecordObject());
            _msgDic[LIC_ERR_NOT_DETECT].msg = "免許証リーダーを認識できません。\nエラー番号：{0}";
            _msgDic[LIC_ERR_NOT_DETECT].lv = (int)LogLevel.ERR;

            _msgDic.Add(LIC_ERR_RW_OUT, new MsgRecordObject());
            _msgDic[LIC_ERR_RW_OUT].msg = "免許証リーダーが接続されていません。\n接続を確認し、リセットボタンを押してください。";
            // This entry is ERR here, while the display-side entry for a disconnected reader is
            // INF under 10002042.
            _msgDic[LIC_ERR_RW_OUT].lv = (int)LogLevel.ERR;

            _msgDic.Add(LIC_ERR_IN_READ, new MsgRecordObject());
            // This log text takes an error number as {0}, unlike the display text for the same
            // code, which takes none.
            _msgDic[LIC_ERR_IN_READ].msg = "免許証の読み取り中にエラーが発生しました。エラー番号：{0}";
            _msgDic[LIC_ERR_IN_READ].lv = (int)LogLevel.INF;

        }
    }

    /// <summary>
    /// This is an empty subclass. Constructing it runs the base constructor, so it exposes the same
    /// five entries and constants.
    /// </summary>
    public class ICLicLicenceClass_LogConst : ICLicLicenceClass_LogConst_Base
    {
    }
}
