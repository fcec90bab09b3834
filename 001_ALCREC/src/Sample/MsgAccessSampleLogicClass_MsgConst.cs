/*
 * Defines the message table for the file-access sample. It holds four integer codes and a
 * constructor that registers each code's text and level, and whether that message goes to the log
 * and to the monitor. The empty subclass at the end is the type that the sample logic uses to
 * refer to these codes.
 */
using TDCore.Global;

namespace AlcRec.Sample
{
    public class MsgAccessSampleLogicClass_MsgConst_Base : MsgConstBasicClass
    {
        //初替対応　その４　ログメッセージの定数を定義する

        /// <summary>
        /// ファイルアクセスに成功しました
        /// </summary>
        public const int READ_FILE_OK = 9901100;

        /// <summary>
        /// ファイルが開けませんでした
        /// </summary>
        public const int READ_ERR_FILE_OPEN = 9901101;

        /// <summary>
        /// ファイルが見つかりませんでした
        /// </summary>
        public const int READ_ERR_FILE_NONE = 9901102;

        /// <summary>
        /// ファイルが壊れています
        /// </summary>
        public const int READ_ERR_FILE_BROKEN = 9901103;

        /// <summary>
        /// Each code is added with a new record first and then filled through the indexer, so the
        /// Add must come before the field assignments for the same key.
        /// </summary>
        public MsgAccessSampleLogicClass_MsgConst_Base()
            : base()
        {
            //初替対応　その５　ログメッセージを定義する
            this._msgDic.Add(READ_FILE_OK, new MsgRecordObject());
            this._msgDic[READ_FILE_OK].msg = "ファイルアクセスに成功しました";
            this._msgDic[READ_FILE_OK].lv = RS_LV_DEBUG;
            // This is the only entry here with isLog false, and it has debug level, so the success
            // message is meant for the monitor alone.
            this._msgDic[READ_FILE_OK].isLog = false;
            this._msgDic[READ_FILE_OK].isMonitor = true;

            this._msgDic.Add(READ_ERR_FILE_OPEN, new MsgRecordObject());
            this._msgDic[READ_ERR_FILE_OPEN].msg = "ファイルが開けませんでした";
            this._msgDic[READ_ERR_FILE_OPEN].lv = RS_LV_FATAL;
            this._msgDic[READ_ERR_FILE_OPEN].isLog = true;
            this._msgDic[READ_ERR_FILE_OPEN].isMonitor = true;

            this._msgDic.Add(READ_ERR_FILE_NONE, new MsgRecordObject());
            // {0} is a placeholder; ErrMsgSample builds its MsgObject for this code with the
            // single argument "C:\\".
            this._msgDic[READ_ERR_FILE_NONE].msg = "{0}フォルダのファイルが見つかりませんでした";
            this._msgDic[READ_ERR_FILE_NONE].lv = RS_LV_FATAL;
            this._msgDic[READ_ERR_FILE_NONE].isLog = true;
            this._msgDic[READ_ERR_FILE_NONE].isMonitor = true;

            this._msgDic.Add(READ_ERR_FILE_BROKEN, new MsgRecordObject());
            this._msgDic[READ_ERR_FILE_BROKEN].msg = "ファイルが壊れています";
            this._msgDic[READ_ERR_FILE_BROKEN].lv = RS_LV_FATAL;
            this._msgDic[READ_ERR_FILE_BROKEN].isLog = true;
            this._msgDic[READ_ERR_FILE_BROKEN].isMonitor = true;
        }
    }

    /// <summary>
    /// Adds nothing, so an instance carries all four entries from the base constructor.
    /// </summary>
    public class MsgAccessSampleLogicClass_MsgConst : MsgAccessSampleLogicClass_MsgConst_Base
    {
    }
}
