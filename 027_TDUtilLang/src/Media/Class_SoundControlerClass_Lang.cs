/*
 * Builds a log message table with two DBG-level entries for media player errors, filled when
 * either class here is constructed. Both codes end in 1, which matches DBG.
 */
using TDCore.Global;

namespace TDUtilLang.Media
{
    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class SoundControler_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>「WindowsMediaPlayerでエラーが発生しました。(エラーコード：{0}　ファイル名：{1})」</summary>
        public const int SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_ERROR = 19001011;
        /// <summary>「WindowsMediaPlayerの初期化でエラーが発生しました。」</summary>
        public const int SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_INIT_ERROR = 19001021;

        public SoundControler_LogConst_Base()
        {
            _msgDic.Add(SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_ERROR, new MsgRecordObject());
            // This text takes two format arguments in order: {0} for the player's error code and
            // {1} for the file name.
            _msgDic[SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_ERROR].msg = "WindowsMediaPlayerでエラーが発生しました。(エラーコード：{0}　ファイル名：{1})";
            _msgDic[SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_ERROR].lv = (int)LogLevel.DBG;

            _msgDic.Add(SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_INIT_ERROR, new MsgRecordObject());
            _msgDic[SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_INIT_ERROR].msg = "WindowsMediaPlayerの初期化でエラーが発生しました。";
            // This text has no placeholders.
            _msgDic[SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_INIT_ERROR].lv = (int)LogLevel.DBG;

        }

    }

    public class SoundControler_LogConst : SoundControler_LogConst_Base
    {
    }
}
