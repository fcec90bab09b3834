/*
 * Fills the inherited _msgDic with the camera module's eight messages when an instance is built.
 * Each code constant keys a MsgRecordObject that holds Japanese text and a level. Four codes get
 * level 4 and four get level 3. The same four texts that carry a {0} placeholder also contain \n,
 * which splits them over two lines. WcmClass_MsgConst adds nothing, so it holds the same eight
 * records.
 */
using TDCore.Global;

namespace AlcRecLang.Camera
{
    /// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class WcmClass_MsgConst_Base : MsgConstBasicClass
    {
        #region 定数
        /// <summary>
        /// カメラの接続に失敗しました。
        /// 
        ///OK
        /// </summary>
        public const int WCM_FAIL_CAMERA_OPEN = 63001014;

        /// <summary>
        /// 動画の保存先の容量が少なくなっています。
        /// 残り{0}％です。
        /// 
        ///OK
        /// </summary>
        public const int WCM_DETECT_DRIVE_ALERT = 63002013;

        /// <summary>
        /// 動画の保存先の容量が足りないため、古い動画を削除しました。
        /// 
        ///OK
        /// </summary>
        public const int WCM_DELETE_MOVIEFILE = 63002024;

        /// <summary>
        /// 動画の保存先の容量が足りないため、保存できませんでした。
        /// 
        ///OK
        /// </summary>
        public const int WCM_NOT_SAVE_MOVIEFILE = 63002034;

        /// <summary>
        /// 動画の保存先にアクセスできないため動画を保存できませんでした。
        ///保存先：{0}
        /// 
        ///OK
        /// </summary>
        public const int WCM_NOT_SAVE_FOLDER = 63002044;

        /// <summary>
        /// 動画の保存ができない可能性があるため、別の保存先を指定してください。
        ///保存先：{0}
        /// 
        ///OK
        /// </summary>
        public const int WCM_NOT_ACCESS_MOVFOLDER = 63002053;

        /// <summary>
        /// 設定されたカメラ
        ///『{0}』が接続されていないため、カメラの起動を中止しました。
        /// 
        ///OK
        /// </summary>
        public const int WCM_CAMERA_NOT_CONNECT = 63002063;

        /// <summary>
        /// 測定写真の保存ができない可能性があるので、カメラの起動を中止しました。
        /// 
        ///OK
        /// </summary>
        public const int WCM_NOT_ACCESS_JPGFOLDER = 63002073;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// メッセージの定数管理クラス：コンスラクタ
        /// </summary>
        public WcmClass_MsgConst_Base()
        {
            #region メッセージレコード作成
            // Each record follows the same order: Add under the code, then set msg and lv through
            // the indexer. The camera-open failure takes level 4 and has no placeholder.
            this._msgDic.Add(WCM_FAIL_CAMERA_OPEN, new MsgRecordObject());
            this._msgDic[WCM_FAIL_CAMERA_OPEN].msg = "カメラの接続に失敗しました。";
            this._msgDic[WCM_FAIL_CAMERA_OPEN].lv = 4;

            // Low-space alert at level 3, the only storage message below 4. Its {0} sits after the
            // \n, so a value such as 12 gives a second line reading 残り12％です.
            this._msgDic.Add(WCM_DETECT_DRIVE_ALERT, new MsgRecordObject());
            this._msgDic[WCM_DETECT_DRIVE_ALERT].msg = "動画の保存先の容量が少なくなっています。\n残り{0}％です。";
            this._msgDic[WCM_DETECT_DRIVE_ALERT].lv = 3;

            // Old movie files were deleted to free space. Level 4 with no placeholder.
            this._msgDic.Add(WCM_DELETE_MOVIEFILE, new MsgRecordObject());
            this._msgDic[WCM_DELETE_MOVIEFILE].msg = "動画の保存先の容量が足りないため、古い動画を削除しました。";
            this._msgDic[WCM_DELETE_MOVIEFILE].lv = 4;

            // A movie could not be saved for lack of space. Level 4 with no placeholder, like the
            // deletion notice above.
            this._msgDic.Add(WCM_NOT_SAVE_MOVIEFILE, new MsgRecordObject());
            this._msgDic[WCM_NOT_SAVE_MOVIEFILE].msg = "動画の保存先の容量が足りないため、保存できませんでした。";
            this._msgDic[WCM_NOT_SAVE_MOVIEFILE].lv = 4;

            // The movie folder could not be reached. {0} follows the \n and 保存先：, so the folder
            // value appears alone on the second line. Level 4.
            this._msgDic.Add(WCM_NOT_SAVE_FOLDER, new MsgRecordObject());
            this._msgDic[WCM_NOT_SAVE_FOLDER].msg = "動画の保存先にアクセスできないため動画を保存できませんでした。\n保存先：{0}";
            this._msgDic[WCM_NOT_SAVE_FOLDER].lv = 4;

            // Asks for a different movie folder. It has the same two-line {0} layout as the entry
            // above but level 3 instead of 4.
            this._msgDic.Add(WCM_NOT_ACCESS_MOVFOLDER, new MsgRecordObject());
            this._msgDic[WCM_NOT_ACCESS_MOVFOLDER].msg = "動画の保存ができない可能性があるため、別の保存先を指定してください。\n保存先：{0}";
            this._msgDic[WCM_NOT_ACCESS_MOVFOLDER].lv = 3;

            // The \n comes before the quoted {0}, so the first line is 設定されたカメラ and the value
            // appears in 『』 on the next. Level 3.
            this._msgDic.Add(WCM_CAMERA_NOT_CONNECT, new MsgRecordObject());
            this._msgDic[WCM_CAMERA_NOT_CONNECT].msg = "設定されたカメラ\n『{0}』が接続されていないため、カメラの起動を中止しました。";
            this._msgDic[WCM_CAMERA_NOT_CONNECT].lv = 3;

            // Camera start stopped because measurement photos may not be savable. Level 3 with no
            // placeholder, the last of the eight.
            this._msgDic.Add(WCM_NOT_ACCESS_JPGFOLDER, new MsgRecordObject());
            this._msgDic[WCM_NOT_ACCESS_JPGFOLDER].msg = "測定写真の保存ができない可能性があるので、カメラの起動を中止しました。";
            this._msgDic[WCM_NOT_ACCESS_JPGFOLDER].lv = 3;
            #endregion
        }
        #endregion
    }
    
	/// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class WcmClass_MsgConst : WcmClass_MsgConst_Base
	{
	}
}
