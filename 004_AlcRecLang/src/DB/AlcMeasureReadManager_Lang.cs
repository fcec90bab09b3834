/*
 * Registers three level 1 log messages for reading measurement result data: a successful get, a
 * failed version fetch and a successful version fetch. Each text is stored under its public int id
 * in the inherited message dictionary. AlcMeasureReadManager_MsgConst only runs the base
 * constructor, so it carries the same three entries.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class AlcMeasureReadManager_MsgConst_Base : MsgConstBasicClass
    {
        public const int ALC_DATA_RMGR_INFO_GET_SUCCESS = 82210021;
        public const int ALC_DATA_RMGR_INFO_VERSION_FAILURE = 82220011;
        public const int ALC_DATA_RMGR_INFO_VERSION_SUCCESS = 82220021;
        public AlcMeasureReadManager_MsgConst_Base()
        {
            this._msgDic.Add(AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_GET_SUCCESS, new MsgRecordObject());
            this._msgDic[AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_GET_SUCCESS].msg = "測定結果データの取得に成功しました。";
            this._msgDic[AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_GET_SUCCESS].lv = 1;
            // The failure text is kept at level 1, the same level as both success texts, so the
            // level alone does not separate failure from success here.
            this._msgDic.Add(AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_VERSION_FAILURE, new MsgRecordObject());
            this._msgDic[AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_VERSION_FAILURE].msg = "測定結果データのバージョン取得に失敗しました。";
            this._msgDic[AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_VERSION_FAILURE].lv = 1;
            this._msgDic.Add(AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_VERSION_SUCCESS, new MsgRecordObject());
            this._msgDic[AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_VERSION_SUCCESS].msg = "測定結果データのバージョン取得に成功しました。";
            this._msgDic[AlcMeasureReadManager_MsgConst_Base.ALC_DATA_RMGR_INFO_VERSION_SUCCESS].lv = 1;
        }
    }
    public class AlcMeasureReadManager_MsgConst : AlcMeasureReadManager_MsgConst_Base
    {
        public AlcMeasureReadManager_MsgConst()
        {
        }
    }
}
