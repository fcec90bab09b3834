namespace WCM2
{
    /// <summary>
    /// エラーコード
    /// </summary>
    public enum WCM_RESULT
    {
        /// <summary>
        /// 正常
        /// </summary>
        OK = 0,
        /// <summary>
        /// 初期化に失敗した
        /// </summary>
        ERROR_INIT = -1,
        /// <summary>
        /// オープンに失敗した
        /// </summary>
        ERROR_OPEN = -2,
        /// <summary>
        /// 保存先パスが長すぎる
        /// </summary>
        ERROR_MAX_PATH = -3,
        /// <summary>
        /// ファイル名に使えない文字
        /// </summary>
        ERROR_FILE_CHAR = -4,
        /// <summary>
        /// キャプチャ失敗
        /// </summary>
        ERROR_CAPTURE = -5,
        /// <summary>
        /// ファイルの作成に失敗した
        /// </summary>
        ERROR_CREATE_FILE = -6,
        /// <summary>
        /// デバイスがオープンしていない
        /// </summary>
        ERROR_NO_OPEN = -7,
        /// <summary>
        /// ビデオキャプチャの最大オープン数を超えた
        /// </summary>
        ERROR_MAX_OPEN = -8,
        /// <summary>
        /// ビデオキャプチャできなかった
        /// </summary>
        ERROR_NO_CAPTURE = -9,
        /// <summary>
        /// 想定外のエラー
        /// </summary>
        ERROR_UNKNOWN = -99,
    }
}
