/*
 * Registers the log messages for converting master data into a TDB file. There is one level 1
 * success entry, four level 4 errors for the copy, delete, open and insert steps, and one level 3
 * warning. Each text is stored under its public int id in the inherited message dictionary.
 * ALCPROMasterConvert_LogConst adds nothing, so it carries the same six entries.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class ALCPROMasterConvert_LogConst_Base : MsgConstBasicClass
    {
        public const int AMC_TDB_OK = 84201011;
        public const int AMC_ERR_COPY = 84201024;
        public const int AMC_ERR_DELETE = 84201034;
        public const int AMC_ERR_OPEN = 84201044;
        public const int AMC_ERR_INSERT = 84201054;
        public const int AMC_WARN_INSERT_CONVERT_ID = 84201063;
        public ALCPROMasterConvert_LogConst_Base()
        {
            this._msgDic.Add(ALCPROMasterConvert_LogConst_Base.AMC_TDB_OK, new MsgRecordObject());
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_TDB_OK].msg = "TDBファイルへの変換に成功";
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_TDB_OK].lv = 1;
            // The four step errors share level 4 and differ only in which file operation the text
            // names.
            this._msgDic.Add(ALCPROMasterConvert_LogConst_Base.AMC_ERR_COPY, new MsgRecordObject());
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_ERR_COPY].msg = "TDBファイルのコピーでエラーが発生しました。";
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_ERR_COPY].lv = 4;
            this._msgDic.Add(ALCPROMasterConvert_LogConst_Base.AMC_ERR_DELETE, new MsgRecordObject());
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_ERR_DELETE].msg = "TDBファイルの削除でエラーが発生しました。";
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_ERR_DELETE].lv = 4;
            this._msgDic.Add(ALCPROMasterConvert_LogConst_Base.AMC_ERR_OPEN, new MsgRecordObject());
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_ERR_OPEN].msg = "TDBファイルのオープンでエラーが発生しました。";
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_ERR_OPEN].lv = 4;
            this._msgDic.Add(ALCPROMasterConvert_LogConst_Base.AMC_ERR_INSERT, new MsgRecordObject());
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_ERR_INSERT].msg = "TDBファイルのデータ挿入でエラーが発生しました。";
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_ERR_INSERT].lv = 4;
            this._msgDic.Add(ALCPROMasterConvert_LogConst_Base.AMC_WARN_INSERT_CONVERT_ID, new MsgRecordObject());
            // This warning takes one argument for {0}. Its text says that a row whose measurer ID
            // could not be converted is skipped rather than inserted.
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_WARN_INSERT_CONVERT_ID].msg = "TDBファイルのデータ挿入で測定者IDの変換に失敗しました。該当データは挿入されません。：{0}";
            this._msgDic[ALCPROMasterConvert_LogConst_Base.AMC_WARN_INSERT_CONVERT_ID].lv = 3;
        }
    }
    public class ALCPROMasterConvert_LogConst : ALCPROMasterConvert_LogConst_Base
    {
        public ALCPROMasterConvert_LogConst()
        {
        }
    }
}
