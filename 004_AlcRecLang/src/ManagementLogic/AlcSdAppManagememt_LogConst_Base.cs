/*
 * Builds a table of log templates for the ALCSD app's start and end and for its exchanges with
 * ALC-Rec, keyed by the integer constants declared here. The constructor first runs the
 * MsgConstBasicClass constructor. It then adds one MsgRecordObject per constant to the inherited
 * _msgDic and sets that record's text (msg) and level (lv). Callers pass only the number, and the
 * text and level come from whatever code reads _msgDic.
 */
namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// Each public int constant is a key into _msgDic, and the string stored for it in the
    /// constructor, not its doc comment, is the text that is kept.
    /// </summary>
    public class AlcSdAppManagememt_LogConst_Base:TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// ALCSDアプリの開始
        /// </summary>
        public const int ASD_APP_START                          = 90301001;

        /// <summary>
        /// ALCSDアプリの終了
        /// </summary>
        public const int ASD_APP_EXIT                           = 90301011;

        /// <summary>
        /// ALC-Recが強制終了されました
        /// </summary>
        public const int ASD_FROM_REC_WARN                      = 90301013;

        /// <summary>
        /// {0}によるALCSDアプリの終了
        /// </summary>
        public const int ASD_APP_EXIT_ERR                       = 90301024;

        /// <summary>
        /// ALC-Recに引き渡した引数
        /// </summary>
        public const int ASD_ARGS_TO_REC                        = 90301031;
            
        /// <summary>
        /// ALC-Recから受信した測定結果
        /// </summary>
        public const int ASD_RECV_FROM_REC                      = 90301041;

        /// <summary>
        /// ALC-Recから受信した測定エラー
        /// </summary>
        public const int ASD_RECV_FROM_REC_ERR                  = 90301054;

        /// <summary>
        /// Every step in the body uses the inherited _msgDic, so the base constructor, which runs
        /// first, must already have set it up.
        /// </summary>
        public AlcSdAppManagememt_LogConst_Base()
            : base()
        {
            // Add creates the entry before the indexer reads it back; doing the two steps the
            // other way round would look up a key that is not yet present.
            this._msgDic.Add(ASD_APP_START, new TDCore.Global.MsgRecordObject());
            this._msgDic[ASD_APP_START].msg = "ALCSDアプリの開始";
            this._msgDic[ASD_APP_START].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Debug;

            this._msgDic.Add(ASD_APP_EXIT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ASD_APP_EXIT].msg = "ALCSDアプリの終了";
            this._msgDic[ASD_APP_EXIT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Debug;

            this._msgDic.Add(ASD_APP_EXIT_ERR, new TDCore.Global.MsgRecordObject());
            // {0} is a slot for one argument, filled where the template is formatted, and this
            // record is registered at Error level.
            this._msgDic[ASD_APP_EXIT_ERR].msg = "{0}によるALCSDアプリの終了";
            this._msgDic[ASD_APP_EXIT_ERR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            this._msgDic.Add(ASD_ARGS_TO_REC, new TDCore.Global.MsgRecordObject());
            this._msgDic[ASD_ARGS_TO_REC].msg = "ALC-Recに引き渡した引数：{0}";
            this._msgDic[ASD_ARGS_TO_REC].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Debug;

            this._msgDic.Add(ASD_RECV_FROM_REC, new TDCore.Global.MsgRecordObject());
            this._msgDic[ASD_RECV_FROM_REC].msg = "ALC-Recから受信した測定結果：{0}";
            this._msgDic[ASD_RECV_FROM_REC].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Debug;

            this._msgDic.Add(ASD_RECV_FROM_REC_ERR, new TDCore.Global.MsgRecordObject());
            this._msgDic[ASD_RECV_FROM_REC_ERR].msg = "ALC-Recから測定エラーを受信【理由】：";
            this._msgDic[ASD_RECV_FROM_REC_ERR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // Although it is declared third, this entry is registered last. Its stored text says
            // ALC-Rec was forcibly ended because it was still running in the background, and its
            // level is Error.
            this._msgDic.Add(ASD_FROM_REC_WARN, new TDCore.Global.MsgRecordObject());
            this._msgDic[ASD_FROM_REC_WARN].msg = "ALC-Recがバックグランドで実行中の為、強制終了させました。";
            this._msgDic[ASD_FROM_REC_WARN].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;
        }
    }
}
