/*
 * Registers five activation-file read and write messages in the message table inherited from
 * MsgConstBasicClass, each keyed by a public integer code. Each entry is first added with Add and
 * then filled through the indexer. The Add must come first so that the msg and lv writes find the
 * record just added.
 */
namespace AlcRecLang.PurposeLogic
{
    using TDCore.Global;

    public class ActivationSettingClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// Callers pass these codes as lookup keys. Keep each one distinct, since every code is
        /// added once to the same table.
        /// </summary>
        public const int ACTIVATION_FILE_READ_OK = 64001011;
        public const int ACTIVATION_FILE_READ_NG = 64001023;
        public const int ACTIVATION_FILE_READ_NONE = 64001033;

        public const int ACTIVATION_FILE_WRITE_OK = 64002011;
        public const int ACTIVATION_FILE_WRITE_NG = 64002023;

        public ActivationSettingClass_MsgConst_Base()
        {
            _msgDic.Add(ACTIVATION_FILE_READ_OK,
                new MsgRecordObject());
            _msgDic[ACTIVATION_FILE_READ_OK].msg = "アクティベーションファイルの読み込みに成功しました。";
            _msgDic[ACTIVATION_FILE_READ_OK].lv = 1;

            _msgDic.Add(ACTIVATION_FILE_READ_NG,
                new MsgRecordObject());
            // The failure and missing-file entries use lv 3, while the two success entries use lv
            // 1.
            _msgDic[ACTIVATION_FILE_READ_NG].msg = "アクティベーションファイルの読み込みに失敗したため、基本機能のみが有効となりました。";
            _msgDic[ACTIVATION_FILE_READ_NG].lv = 3;

            _msgDic.Add(ACTIVATION_FILE_READ_NONE,
                new MsgRecordObject());
            _msgDic[ACTIVATION_FILE_READ_NONE].msg = "アクティベーションファイルが存在しないため、基本機能のみが有効となりました。";
            _msgDic[ACTIVATION_FILE_READ_NONE].lv = 3;

            _msgDic.Add(ACTIVATION_FILE_WRITE_OK,
                new MsgRecordObject());
            _msgDic[ACTIVATION_FILE_WRITE_OK].msg = "アクティベーションファイルの書き込みに成功しました。";
            _msgDic[ACTIVATION_FILE_WRITE_OK].lv = 1;

            _msgDic.Add(ACTIVATION_FILE_WRITE_NG,
                new MsgRecordObject());
            _msgDic[ACTIVATION_FILE_WRITE_NG].msg = "アクティベーションファイルの書き込みに失敗したため、基本機能のみが有効となりました。";
            _msgDic[ACTIVATION_FILE_WRITE_NG].lv = 3;
        }
    }
}
