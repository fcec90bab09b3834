/*
 * Registers three sound-related message templates in the inherited _msgDic, each worded as a
 * notice asking the reader to check a setting or an installation. The constructor adds each key
 * and then sets its text and level, and Media_MsgConst only chains to this constructor.
 */
namespace AlcRecLang.Media
{
    public class Media_MsgConst_Base:TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// {0}の音声ファイルが存在しません。正しく設定されているか確認してください。
        /// </summary>
        public const int SOUND_ERR_NO_MEDIA_FILE                = 69001015;

        /// <summary>
        /// {0}の音声ファイルが存在しないため、デフォルト音声を鳴らしました。設定のご確認をお願いします。
        /// </summary>
        public const int SOUND_WARN_NO_SET_MEDIA_FILE           = 69003013;

        /// <summary>
        /// Windows Media playerがインストールされていない可能性があります.#0121.インストール状況を確認してください
        /// </summary>
        public const int SOUND_ERR_NO_WMP                       = 69004015;
        
        public Media_MsgConst_Base()
            : base()
        {
            this._msgDic.Add(SOUND_ERR_NO_MEDIA_FILE, new TDCore.Global.MsgRecordObject());
            this._msgDic[SOUND_ERR_NO_MEDIA_FILE].msg = "{0}の音声ファイルが存在しません。正しく設定されているか確認してください。";
            this._msgDic[SOUND_ERR_NO_MEDIA_FILE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;

            // This entry is Warn rather than Fatal, because its text says a default sound was
            // played in place of the missing file.
            this._msgDic.Add(SOUND_WARN_NO_SET_MEDIA_FILE, new TDCore.Global.MsgRecordObject());
            this._msgDic[SOUND_WARN_NO_SET_MEDIA_FILE].msg = "{0}の音声ファイルが存在しないため、デフォルト音声を鳴らしました。設定のご確認をお願いします。";
            this._msgDic[SOUND_WARN_NO_SET_MEDIA_FILE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Warn;

            this._msgDic.Add(SOUND_ERR_NO_WMP, new TDCore.Global.MsgRecordObject());
            // The \n splits the text into two lines, and this stored string, not the doc comment
            // above, is what readers of _msgDic get.
            this._msgDic[SOUND_ERR_NO_WMP].msg = "Windows Media playerがインストールされていない可能性があります。\nインストール状況を確認してください。";
            this._msgDic[SOUND_ERR_NO_WMP].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;
        }
    }

    public class Media_MsgConst : Media_MsgConst_Base
    {
        public Media_MsgConst() : base()
        { }
    }
}
