/*
 * Defines the main form's message IDs. The constructor registers both in the inherited _msgDic,
 * adding a fresh record per key before setting its text and lv through that key.
 */
using System;
using TDCore.Global;

namespace AlcRecLang.MainForm
{
    public class AppForm_Main_MsgConst_Base : MsgConstBasicClass
    {
        #region メッセージ群
        /// <summary>出力する測定結果</summary>
        public const Int32 NOTHING_OUTPUT_MESDATA = 95001014;
        /// <summary>URLに接続できない</summary>
        public const Int32 NOT_FOUND_URL = 95002014;
        #endregion

        /// <summary>
        /// メッセージ定義
        /// </summary>
        public AppForm_Main_MsgConst_Base() : base()
        {
            // The log-constant class uses this same number, 95001014, for a different text.
            _msgDic.Add(NOTHING_OUTPUT_MESDATA, new MsgRecordObject());
            _msgDic[NOTHING_OUTPUT_MESDATA].msg = "出力する測定結果がありません";
            _msgDic[NOTHING_OUTPUT_MESDATA].lv = 4;
            _msgDic.Add(NOT_FOUND_URL, new MsgRecordObject());
            _msgDic[NOT_FOUND_URL].msg = "URLにアクセスできませんでした。";
            _msgDic[NOT_FOUND_URL].lv = 4;
        }
    }
}
