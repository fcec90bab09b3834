/*
 * Builds the main form's log-message table: the constructor registers one entry under ID 95001014
 * in the inherited _msgDic, setting its text, which has a parenthesised {0} slot, and lv 4.
 */
using TDCore.Global;

namespace AlcRecLang.MainForm
{
    /// <summary>
    /// アプリケーションログの文言・IDを管理するオブジェクト
    /// アプリケーションフォーム Main用ログメッセージ
    /// </summary>
    public class AppForm_Main_LogConst_Base : MsgConstBasicClass
    {
        #region メッセージ群
        /// <summary>URLに接続できない</summary>
        public const int NOT_FOUND_URL_ERR = 95001014;
        #endregion

        /// <summary>
        /// メッセージ定義
        /// </summary>
        public AppForm_Main_LogConst_Base()
            : base()
        {
            _msgDic.Add(NOT_FOUND_URL_ERR, new MsgRecordObject());
            _msgDic[NOT_FOUND_URL_ERR].msg = "URLにアクセスできませんでした({0})。";
            _msgDic[NOT_FOUND_URL_ERR].lv = 4;
        }
    }
}
