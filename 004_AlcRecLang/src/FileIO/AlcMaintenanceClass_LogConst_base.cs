/*
 * Registers six maintenance log messages in the dictionary inherited from MsgConstBasicClass, each
 * under a fixed integer ID with its text and severity level. The public constants let other code
 * name a message by its ID. The constructor fills _msgDic with the matching records, so the
 * entries exist only after it has run. AlcMaintenanceClass_LogConst adds nothing of its own.
 * Constructing it runs this constructor first, and that is how its entries get loaded.
 */
using TDCore.Global;
namespace AlcRecLang.FileIO
{
    ///==================================================================
    /// <summary>
    ///     アルコール測定用データメンテナンス LogConstクラス専用文字列リソース 親ファイル
    /// </summary>
    public class AlcMaintenanceClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// メンテナンス管理ディレクトリ・ファイル作成失敗
        /// </summary>
        /// DataMaintenanceClass　2008/6/6
        /// Update             2013/08/23  不足ディレクトリ再作成処理・ログ内容アップデートによる再変数定義
        public const int DATAMAINTE_READY_MAKE_FOLDERFILE_ERR = 91100003;

        /// <summary>フォルダ削除失敗</summary>
        /// date            2008/06/06
        /// Update     2013/08/23  不足ディレクトリ再作成処理・ログ内容アップデートによる再変数定義
        public const int DATAMAINTE_FOLDER_DELETE_ERR = 91100013;

        /// <summary>
        ///測定結果タブレット送信保留情報ファイル読込失敗
        /// </summary>
        /// 2013/08/23
        public const int DATAMAINTE_FILE_READ_ERR = 91101014;

        /// <summary>
        ///測定結果タブレット送信保留情報ファイル書込失敗
        /// </summary>
        /// 2013/08/23
        public const int DATAMAINTE_FILE_WRITE_ERR = 91101024;

        /// <summary>
        /// 測定結果タブレット送信保留情報復元ファイル
        /// </summary>
        /// 2013/08/23
        public const int DATAMAINTE_ROLLBACKDATE = 91101033;

        /// <summary>
        /// 過去送受信テーブル削除対象外
        /// </summary>
        /// 2013/08/23
        public const int DATAMAINTE_PASS = 91101042;

        /// <summary>
        ///     AlcMaintenanceClaaML定義クラスメッセージ定義
        /// </summary>
        public AlcMaintenanceClass_LogConst_Base()
        {
			// Ver 1.3.0 相談01 出力メッセージ修正
            // Mod 2013/08/24 【#13250】トレース修正
			_msgDic.Add(DATAMAINTE_READY_MAKE_FOLDERFILE_ERR, new MsgRecordObject());
			// The record was added under this key on the line above, so this indexer lookup finds
			// it. Keep each Add ahead of its msg and lv assignments. {0} takes the name of the
			// directory or file that could not be created.
			_msgDic[DATAMAINTE_READY_MAKE_FOLDERFILE_ERR].msg = "不足ディレクトリ・ファイル（{0}）作成失敗";
			_msgDic[DATAMAINTE_READY_MAKE_FOLDERFILE_ERR].lv = (short)LV_TYPE.WAN;

			_msgDic.Add(DATAMAINTE_FOLDER_DELETE_ERR, new MsgRecordObject());
			// {0} takes what failed to delete. This stays at WAN like the creation failure, while
			// the read and write failures below use ERR.
			_msgDic[DATAMAINTE_FOLDER_DELETE_ERR].msg = "データメンテナンスによる{0}削除失敗";
			_msgDic[DATAMAINTE_FOLDER_DELETE_ERR].lv = (short)LV_TYPE.WAN;

			_msgDic.Add(DATAMAINTE_FILE_READ_ERR, new MsgRecordObject());
			_msgDic[DATAMAINTE_FILE_READ_ERR].msg = "メンテナンス管理ファイル読込失敗";
			_msgDic[DATAMAINTE_FILE_READ_ERR].lv = (short)LV_TYPE.ERR;

			_msgDic.Add(DATAMAINTE_FILE_WRITE_ERR, new MsgRecordObject());
			_msgDic[DATAMAINTE_FILE_WRITE_ERR].msg = "メンテナンス管理ファイル書込失敗";
			_msgDic[DATAMAINTE_FILE_WRITE_ERR].lv = (short)LV_TYPE.ERR;

			_msgDic.Add(DATAMAINTE_ROLLBACKDATE, new MsgRecordObject());
			// This text has no placeholder, so nothing is substituted into it.
			_msgDic[DATAMAINTE_ROLLBACKDATE].msg = "日付の巻き戻し検知（メンテナンス管理ファイルリセット）";
			_msgDic[DATAMAINTE_ROLLBACKDATE].lv = (short)LV_TYPE.WAN;

			_msgDic.Add(DATAMAINTE_PASS, new MsgRecordObject());
			_msgDic[DATAMAINTE_PASS].msg = "メンテナンス実行対象外";
			_msgDic[DATAMAINTE_PASS].lv = (short)LV_TYPE.INF;
        }
    }
}
