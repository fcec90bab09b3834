/*
 * Registers two sound-related log templates in the inherited _msgDic. One is a Debug entry for a
 * missing sound file, whose {0} and {1} slots take two arguments, and the other is a Fatal entry
 * for a Windows Media Player error. Media_LogConst adds nothing, so constructing it yields the
 * same table.
 */
namespace AlcRecLang.Media
{
    public class Media_LogConst_Base:TDCore.Global.MsgConstBasicClass{
        /// <summary>
        /// {0}の音声ファイル（{1}）が存在しません。
        /// </summary>
        public const int SOUND_DEBUG_NO_MEDIA_FILE              = 69001011;

        /// <summary>
        /// WindowsMediaPlayerでエラーが発生しました。
        /// </summary>
        public const int SOUND_DEBUG_NO_WMP                     = 69004025;
        
        public Media_LogConst_Base()
            : base()
        {
            // Formatting this template needs two arguments, one for each of its two slots.
            this._msgDic.Add(SOUND_DEBUG_NO_MEDIA_FILE, new TDCore.Global.MsgRecordObject());
            this._msgDic[SOUND_DEBUG_NO_MEDIA_FILE].msg = "{0}の音声ファイル（{1}）が存在しません。";
            this._msgDic[SOUND_DEBUG_NO_MEDIA_FILE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Debug;

            this._msgDic.Add(SOUND_DEBUG_NO_WMP, new TDCore.Global.MsgRecordObject());
            this._msgDic[SOUND_DEBUG_NO_WMP].msg = "WindowsMediaPlayerでエラーが発生しました。";
            this._msgDic[SOUND_DEBUG_NO_WMP].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;
        }
    }
    public class Media_LogConst:Media_LogConst_Base
    {
        public Media_LogConst()
            : base()
        { }
    }
}
