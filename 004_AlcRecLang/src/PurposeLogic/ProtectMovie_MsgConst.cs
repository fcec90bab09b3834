/*
 * Holds two parallel tables for saving measurement results: a message table for the user and a log
 * table. Each registers the same two codes with the same lv in the inherited _msgDic. 63301034 at
 * lv 4 marks a failed save and 63301051 at lv 1 a completed one. The two tables differ only in
 * wording and placeholders, and each derived class only inherits its base.
 */
using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    /// ----------------------------------------------
    /// <summary>
    ///     動画保存のメッセージ文言定義クラス</summary>
    /// ----------------------------------------------
    public class ProtectMovieClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>メッセージ：測定結果の保存に失敗しました。</summary>
        public const int MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE               = 63301034;

        /// <summary>メッセージ：測定結果の保存が完了しました。（ファイル名：{0}）</summary>
        public const int MOVIE_PROTECT_SUCCESS_LOCK                         = 63301051;

        /// <summary>
        /// 動画保存メッセージ定義クラスコンストラクタ
        /// </summary>
        public ProtectMovieClass_MsgConst_Base()
        {
            _msgDic.Add(MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE, new MsgRecordObject());
            _msgDic[MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE].msg = "測定結果の保存に失敗しました";
            _msgDic[MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE].lv = 4;

            _msgDic.Add(MOVIE_PROTECT_SUCCESS_LOCK, new MsgRecordObject());
            // The user-facing success text uses {0} for the file name inside the Export folder.
            // The failure message registered before it takes no argument.
            _msgDic[MOVIE_PROTECT_SUCCESS_LOCK].msg = "設定した測定結果書出先に保存が完了しました。（Exportフォルダ内の「{0}」）";
            _msgDic[MOVIE_PROTECT_SUCCESS_LOCK].lv = 1;
        }
    }


    /// ----------------------------------------------
    /// <summary>
    ///     動画保存のメッセージ文言定義クラス</summary>
    /// ----------------------------------------------
    public class ProtectMovieClass_MsgConst : ProtectMovieClass_MsgConst_Base
    {
        public ProtectMovieClass_MsgConst()
        {
        }
    }


    /// ----------------------------------------------
    /// <summary>
    ///     動画保存のログ出力文言定義クラス</summary>
    /// ----------------------------------------------
    public class ProtectMovieClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>測定結果の保存に失敗（パス名：{0}）</summary>
        public const int MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE               = 63301034;

        /// <summary>測定結果の保存が完了（パス名：{0}）</summary>
        public const int MOVIE_PROTECT_SUCCESS_LOCK                         = 63301051;

        /// <summary>
        /// 動画保存ログ定義クラスコンストラクタ
        /// </summary>
        public ProtectMovieClass_LogConst_Base()
        {
            _msgDic.Add(MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE, new MsgRecordObject());
            // Both log texts take {0} for the path. So, unlike the user message, the failure log
            // also needs an argument.
            _msgDic[MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE].msg = "測定結果の保存に失敗（パス名：{0}）";
            _msgDic[MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE].lv = 4;

            _msgDic.Add(MOVIE_PROTECT_SUCCESS_LOCK, new MsgRecordObject());
            _msgDic[MOVIE_PROTECT_SUCCESS_LOCK].msg = "測定結果の保存が完了（パス名：{0}）";
            // lv 1 is the lowest level in these tables, and it matches the final digit of the
            // code.
            _msgDic[MOVIE_PROTECT_SUCCESS_LOCK].lv = 1;
        }
    }


    /// ----------------------------------------------
    /// <summary>
    ///     動画保存のログ出力文言定義クラス</summary>
    /// ----------------------------------------------
    public class ProtectMovieClass_LogConst : ProtectMovieClass_LogConst_Base
    {
        public ProtectMovieClass_LogConst()
        {
        }
    }
}
