/*
 * Registers the messages for the backup settings form. They cover a reset confirmation, checks on
 * the chosen folder and drive, the movie deletion setting, a confirmation before the movie save
 * location changes, and a notice while a backup runs. The constructor adds each constant to the
 * inherited _msgDic and fills in its text and an LV_TYPE level cast to short.
 * setting_9_Logic_MsgConst inherits these entries through this constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    // <summary>
    ///     setting_9_DataBackupForm用メッセージ定義クラス
    /// </summary>
    /// Create　        2013/09/26 自動生成
    public class setting_9_Logic_MsgConst_Base : MsgConstBasicClass
    {
        public const int SET09_INF_SETTING_RESET = 97109012;
        public const int SET09_ERR_NOT_EXIST_FOLDER = 97109024;
        public const int SET09_ERR_NOT_SET_CORRECT_FOLDER = 97109034;
        public const int SET09_ERR_NOT_DETECT_DRIVE = 97109044;
        public const int SET09_ERR_NOT_SET_DELETE_MOVIE = 97109054;
        public const int SET09_ALT_MOVIEPATH_CHANGE = 97109063;
        public const int SET09_INF_WHILE_BACKUP = 97109072;
        public const int SET09_ERR_BACKUP_DRIVE = 97109084;

        public setting_9_Logic_MsgConst_Base()
        {
            _msgDic.Add(SET09_INF_SETTING_RESET, new MsgRecordObject());
            _msgDic[SET09_INF_SETTING_RESET].msg = "設定を初期状態に戻します。よろしいですか？";
            _msgDic[SET09_INF_SETTING_RESET].lv = (short)LV_TYPE.INF;

			_msgDic.Add(SET09_ERR_NOT_EXIST_FOLDER, new MsgRecordObject());
			_msgDic[SET09_ERR_NOT_EXIST_FOLDER].msg = "設定したフォルダが存在していません。";
			_msgDic[SET09_ERR_NOT_EXIST_FOLDER].lv = (short)LV_TYPE.ERR;

            _msgDic.Add(SET09_ERR_NOT_SET_CORRECT_FOLDER, new MsgRecordObject());
            _msgDic[SET09_ERR_NOT_SET_CORRECT_FOLDER].msg = "データのコピーを行った先を保存先に指定してください。";
            _msgDic[SET09_ERR_NOT_SET_CORRECT_FOLDER].lv = (short)LV_TYPE.ERR;
            
            _msgDic.Add(SET09_ERR_NOT_DETECT_DRIVE, new MsgRecordObject());
            _msgDic[SET09_ERR_NOT_DETECT_DRIVE].msg = "保存先のドライブを認識できません。";
            _msgDic[SET09_ERR_NOT_DETECT_DRIVE].lv = (short)LV_TYPE.ERR;

		    _msgDic.Add(SET09_ERR_NOT_SET_DELETE_MOVIE, new MsgRecordObject());
		    // The text ties two settings together: hiding the low-space alert requires the
		    // remaining-space threshold for deleting old movies to be set to 削除しない.
		    _msgDic[SET09_ERR_NOT_SET_DELETE_MOVIE].msg = "容量不足時のアラート表示を『表示しない』に設定した場合は、古い測定動画から削除する残量は『削除しない』に設定してください";
		    _msgDic[SET09_ERR_NOT_SET_DELETE_MOVIE].lv = (short)LV_TYPE.ERR;

		    _msgDic.Add(SET09_ALT_MOVIEPATH_CHANGE, new MsgRecordObject());
		    // Double \n breaks set apart three paragraphs: the warning, the note on moving old
		    // movie files, and the closing question.
		    _msgDic[SET09_ALT_MOVIEPATH_CHANGE].msg = "保存先を変更した場合、今までに保存した動画は測定結果詳細画面から再生できません。\n\n※保存先変更前の動画を測定結果詳細画面から再生したい場合は動画ファイルを変更後の保存先に移動してください。\n\n保存先を変更しますか？";
		    _msgDic[SET09_ALT_MOVIEPATH_CHANGE].lv = (short)LV_TYPE.ALT;
            
		    _msgDic.Add(SET09_INF_WHILE_BACKUP, new MsgRecordObject());
		    // This notice has no placeholder and is registered at INF, the same level as the reset
		    // confirmation.
		    _msgDic[SET09_INF_WHILE_BACKUP].msg = "現在、バックアップ処理を実行中です。";
		    _msgDic[SET09_INF_WHILE_BACKUP].lv = (short)LV_TYPE.INF;

            _msgDic.Add(SET09_ERR_BACKUP_DRIVE, new MsgRecordObject());
            _msgDic[SET09_ERR_BACKUP_DRIVE].msg = "ドライブの直下をバックアップ先に設定できません。";
            _msgDic[SET09_ERR_BACKUP_DRIVE].lv = (short)LV_TYPE.INF;
        }
    }
}
