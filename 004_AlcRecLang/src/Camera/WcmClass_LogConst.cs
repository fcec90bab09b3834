/*
 * Builds the camera log message table: each constant is an ID, and the constructor registers it in
 * the inherited _msgDic with a text and a LogLevelConst level. Unset settings, disconnected
 * devices, out-of-range values and the freeze detection are WRN. Failures such as preview, open,
 * folder creation, shooting, recording and library errors are ERR. Every WRN ID ends in 3 and
 * every ERR ID in 4. WcmClass_LogConst is an empty subclass with the same table.
 */
using TDCore.Const;
using TDCore.Global;

namespace AlcRecLang.Camera
{
	public class WcmClass_LogConst_Base : MsgConstBasicClass
	{
		/// <summary>
		/// カメラが選択されていません
		/// </summary>
		public const int WCM_CAMERA_NOT_SELECT = 63001013;

		/// <summary>
		/// カメラが接続されていません
		/// </summary>
		public const int WCM_CAMERA_NOT_CONNECT = 63001023;

		/// <summary>
		/// 動画保存先が設定されていません
		/// </summary>
		public const int WCM_FOLDER_NULL = 63001033;

		/// <summary>
		/// 動画保存形式が設定されていません
		/// </summary>
		public const int WCM_VIDEOENCODER_NULL = 63001043;

		/// <summary>
		/// 映像倍率の設定が範囲外
		/// </summary>
		public const int WCM_CAMERA_SCALE_OUTRANGE = 63001053;

		/// <summary>
		/// 解像度の幅の設定が範囲外
		/// </summary>
		public const int WCM_CAMERA_WIDTH_OUTRANGE = 63001063;

		/// <summary>
		/// 解像度の高さの設定が範囲外
		/// </summary>
		public const int WCM_CAMERA_HEIGHT_OUTRANGE = 63001073;

		/// <summary>
		/// フレームレートの設定が範囲外
		/// </summary>
		public const int WCM_CAMERA_FRAME_OUTRANGE = 63001083;

		/// <summary>
		/// カメラのプレビューに失敗
		/// </summary>
		public const int WCM_ERR_PREVIEW = 63001094;

		/// <summary>
		/// カメラのオープンに失敗
		/// </summary>
		public const int WCM_ERR_OPEN = 63001104;

		/// <summary>
		/// 保存先フォルダが作成できない
		/// </summary>
		public const int WCM_FOLDER_NOT_CREATE = 63001114;

		/// <summary>
		/// カメラの撮影に失敗
		/// </summary>
		public const int WCM_CAMERA_CANNOT_SHOT = 63001124;

		/// <summary>
		/// 動画の撮影に失敗
		/// </summary>
		public const int WCM_MOVIE_CANNOT_RECORD = 63001134;

		/// <summary>
		/// 動画の保存条件から外れてる
		/// </summary>
		public const int WCM_OUTOF_MOVIE_SAVE = 63001144;

		/// <summary>
		/// WCMライブラリでエラー
		/// </summary>
		public const int WCM_ERR_LIBRARY = 63001154;

		/// <summary>
		/// 写真保存先フォルダが設定されていません
		/// </summary>
		public const int WCM_PIC_FOLDER_NULL = 63001163;

		/// <summary>
		/// カメラ名が設定されていません
		/// </summary>
		public const int WCM_CAMERANAME_NULL = 63001173;

		/// <summary>
		/// マイクが接続されていません
		/// </summary>
		public const int WCM_MIC_NOT_CONNECT = 63001183;

		/// <summary>
		/// 動画の保存先が設定されていません
		/// </summary>
		public const int WCM_MOV_FOLDER_NULL = 63001193;

		/// <summary>
		/// 何らかの予期せぬエラーが発生
		/// </summary>
		public const int WCM_ERR_UNKNOWN = 63001994;

		/// <summary>
		/// 撮影写真の比較で何らからの問題発生
		/// </summary>
		public const int WCM_FREEZE_COMPARE_ERR = 63002003;

		/// <summary>
		/// Each record is added and then filled through the indexer, and the insertion order
		/// follows the constant declarations.
		/// </summary>
		public WcmClass_LogConst_Base()
		{
			_msgDic.Add(WCM_CAMERA_NOT_SELECT, new MsgRecordObject());
			_msgDic[WCM_CAMERA_NOT_SELECT].msg = @"カメラが選択されていません。";
			_msgDic[WCM_CAMERA_NOT_SELECT].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_CAMERA_NOT_CONNECT, new MsgRecordObject());
			_msgDic[WCM_CAMERA_NOT_CONNECT].msg = @"カメラが接続されていません。";
			_msgDic[WCM_CAMERA_NOT_CONNECT].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_FOLDER_NULL, new MsgRecordObject());
			_msgDic[WCM_FOLDER_NULL].msg = @"動画保存先フォルダが設定されていません。";
			_msgDic[WCM_FOLDER_NULL].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_VIDEOENCODER_NULL, new MsgRecordObject());
			_msgDic[WCM_VIDEOENCODER_NULL].msg = @"動画保存形式が設定されていません。";
			_msgDic[WCM_VIDEOENCODER_NULL].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_CAMERA_SCALE_OUTRANGE, new MsgRecordObject());
			// {0} receives the rejected setting value; the width, height and frame rate entries
			// below take their value the same way.
			_msgDic[WCM_CAMERA_SCALE_OUTRANGE].msg = @"映像倍率の設定が範囲外です。設定値：{0}";
			_msgDic[WCM_CAMERA_SCALE_OUTRANGE].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_CAMERA_WIDTH_OUTRANGE, new MsgRecordObject());
			_msgDic[WCM_CAMERA_WIDTH_OUTRANGE].msg = @"解像度の幅の設定が範囲外です。設定値：{0}";
			_msgDic[WCM_CAMERA_WIDTH_OUTRANGE].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_CAMERA_HEIGHT_OUTRANGE, new MsgRecordObject());
			_msgDic[WCM_CAMERA_HEIGHT_OUTRANGE].msg = @"解像度の高さの設定が範囲外です。設定値：{0}";
			_msgDic[WCM_CAMERA_HEIGHT_OUTRANGE].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_CAMERA_FRAME_OUTRANGE, new MsgRecordObject());
			_msgDic[WCM_CAMERA_FRAME_OUTRANGE].msg = @"フレームレートの設定が範囲外です。設定値：{0}";
			_msgDic[WCM_CAMERA_FRAME_OUTRANGE].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_ERR_PREVIEW, new MsgRecordObject());
			_msgDic[WCM_ERR_PREVIEW].msg = @"カメラのプレビューに失敗しました。";
			_msgDic[WCM_ERR_PREVIEW].lv = LogLevelConst.ERR;

			_msgDic.Add(WCM_ERR_OPEN, new MsgRecordObject());
			_msgDic[WCM_ERR_OPEN].msg = @"カメラのオープンに失敗しました。";
			_msgDic[WCM_ERR_OPEN].lv = LogLevelConst.ERR;

			_msgDic.Add(WCM_FOLDER_NOT_CREATE, new MsgRecordObject());
			// One text covers both photo and video folders, so the log does not tell which folder
			// creation failed.
			_msgDic[WCM_FOLDER_NOT_CREATE].msg = @"写真、もしくは動画の保存先フォルダの作成に失敗しました。";
			_msgDic[WCM_FOLDER_NOT_CREATE].lv = LogLevelConst.ERR;

			_msgDic.Add(WCM_CAMERA_CANNOT_SHOT, new MsgRecordObject());
			_msgDic[WCM_CAMERA_CANNOT_SHOT].msg = @"カメラの撮影に失敗しました。";
			_msgDic[WCM_CAMERA_CANNOT_SHOT].lv = LogLevelConst.ERR;

			_msgDic.Add(WCM_MOVIE_CANNOT_RECORD, new MsgRecordObject());
			_msgDic[WCM_MOVIE_CANNOT_RECORD].msg = @"動画の撮影に失敗しました。";
			_msgDic[WCM_MOVIE_CANNOT_RECORD].lv = LogLevelConst.ERR;

			_msgDic.Add(WCM_OUTOF_MOVIE_SAVE, new MsgRecordObject());
			_msgDic[WCM_OUTOF_MOVIE_SAVE].msg = "動画の保存条件から外れています。開始ID：{0}\u3000終了ID：{1}";
			_msgDic[WCM_OUTOF_MOVIE_SAVE].lv = LogLevelConst.ERR;

			_msgDic.Add(WCM_ERR_LIBRARY, new MsgRecordObject());
			// {0} takes the library error number and {1} its message on a new line; the \n escape
			// works only because this string is not verbatim.
			_msgDic[WCM_ERR_LIBRARY].msg = "WCMライブラリでエラーが発生しました。エラー番号：{0}\nエラーメッセージ：{1}";
			_msgDic[WCM_ERR_LIBRARY].lv = LogLevelConst.ERR;

			_msgDic.Add(WCM_PIC_FOLDER_NULL, new MsgRecordObject());
			_msgDic[WCM_PIC_FOLDER_NULL].msg = @"写真保存先フォルダが設定されていません。";
			_msgDic[WCM_PIC_FOLDER_NULL].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_CAMERANAME_NULL, new MsgRecordObject());
			_msgDic[WCM_CAMERANAME_NULL].msg = @"カメラ名が設定されていません。";
			_msgDic[WCM_CAMERANAME_NULL].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_MIC_NOT_CONNECT, new MsgRecordObject());
			_msgDic[WCM_MIC_NOT_CONNECT].msg = @"マイクが接続されていません。";
			_msgDic[WCM_MIC_NOT_CONNECT].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_MOV_FOLDER_NULL, new MsgRecordObject());
			_msgDic[WCM_MOV_FOLDER_NULL].msg = @"動画の保存先が設定されていません。";
			_msgDic[WCM_MOV_FOLDER_NULL].lv = LogLevelConst.WRN;

			_msgDic.Add(WCM_ERR_UNKNOWN, new MsgRecordObject());
			// The text refers specifically to photo file processing.
			_msgDic[WCM_ERR_UNKNOWN].msg = @"写真ファイル処理で予期せぬエラーが発生しました。";
			_msgDic[WCM_ERR_UNKNOWN].lv = LogLevelConst.ERR;

			_msgDic.Add(WCM_FREEZE_COMPARE_ERR, new MsgRecordObject());
			// The text reports that the camera was detected as stopped, logged at WRN level.
			_msgDic[WCM_FREEZE_COMPARE_ERR].msg = @"カメラの停止を検知しました。";
			_msgDic[WCM_FREEZE_COMPARE_ERR].lv = LogLevelConst.WRN;
		}
	}

	/// <summary>
	/// Adds nothing; it exposes the base table under this name.
	/// </summary>
	public class WcmClass_LogConst : WcmClass_LogConst_Base
	{

	}
}
