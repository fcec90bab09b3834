/*
 * Builds the message table for the personal-analysis screen. Five int ids are declared as
 * constants, and the constructor ties each one to a Japanese text and a level in the _msgDic
 * inherited from MsgConstBasicClass. The ids, texts and levels match
 * Form_resultSearch_MsgConst_Base entry for entry.
 */
using TDCore.Global;

namespace AlcRecLang.MainForm
{
    public class Form_PersonalAnalysis_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary> 開始日付時刻＞終了日付時刻 </summary>
        public const int SELECT_REVERSE_DATE            = 95101014;
        /// <summary> 選択日付時刻＞未来日刻 </summary>
        public const int SELECT_FUTURE_DATE             = 95101024;
        /// <summary> 開始日付時間保存期間より前 </summary>
        public const int SELECT_TOOOLD_DATE             = 95101034;

        /// <summary> 対象の受信データなし </summary>
        public const int NOTHING_SEARCH_MESDATA_MONITOR          = 95102014;
        /// <summary> プレビュー限界3000件 </summary>
        public const int PRINTINFO_SEARCH_SQUEEZE_CONDITION      = 95102024;

        /// <summary>
        /// Each entry is added with a new MsgRecordObject and only then filled through the indexer,
        /// so the Add must come before its two assignments. All five entries get lv 4, and in each
        /// one the last digit of the id is also 4.
        /// </summary>
        public Form_PersonalAnalysis_MsgConst_Base()
        {
            _msgDic.Add(SELECT_REVERSE_DATE, new MsgRecordObject());
            _msgDic[SELECT_REVERSE_DATE].msg = "日付の範囲が未来から過去に設定されています。";
            _msgDic[SELECT_REVERSE_DATE].lv = 4;

            _msgDic.Add(SELECT_FUTURE_DATE, new MsgRecordObject());
            _msgDic[SELECT_FUTURE_DATE].msg = "日付の範囲が未来の日付に設定されています。";
            _msgDic[SELECT_FUTURE_DATE].lv = 4;

            _msgDic.Add(SELECT_TOOOLD_DATE, new MsgRecordObject());
            _msgDic[SELECT_TOOOLD_DATE].msg = "日付の範囲が保存期間よりも前の日付に設定されています。";
            _msgDic[SELECT_TOOOLD_DATE].lv = 4;

            _msgDic.Add(NOTHING_SEARCH_MESDATA_MONITOR, new MsgRecordObject());
            _msgDic[NOTHING_SEARCH_MESDATA_MONITOR].msg = "検索対象の測定結果がありませんでした。";
            _msgDic[NOTHING_SEARCH_MESDATA_MONITOR].lv = 4;

            _msgDic.Add(PRINTINFO_SEARCH_SQUEEZE_CONDITION, new MsgRecordObject());
            _msgDic[PRINTINFO_SEARCH_SQUEEZE_CONDITION].msg = "表示されている測定結果が3000件を超えているため、条件による絞込みを行ってください。";
            _msgDic[PRINTINFO_SEARCH_SQUEEZE_CONDITION].lv = 4;
        }
    }

    public class Form_PersonalAnalysis_MsgConst : Form_PersonalAnalysis_MsgConst_Base
    {

    }
}
