/*
 * Builds the message table for the result search screen. Five int ids are declared as public
 * constants, and the constructor ties each one to a Japanese text and a level in the _msgDic
 * inherited from MsgConstBasicClass. Form_PersonalAnalysis_MsgConst_Base repeats the same ids,
 * texts and levels, so a change here does not reach it.
 */
using TDCore.Global;

namespace AlcRecLang.MainForm
{
    public class Form_resultSearch_MsgConst_Base:MsgConstBasicClass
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
        /// Every entry is added with a new MsgRecordObject before its msg and lv are set through
        /// the indexer, and all five use lv 4. The 3000 in the last text is only wording; nothing
        /// in this class counts results.
        /// </summary>
        public Form_resultSearch_MsgConst_Base() {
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

    public class Form_resultSearch_MsgConst:Form_resultSearch_MsgConst_Base
    {

    }
}
