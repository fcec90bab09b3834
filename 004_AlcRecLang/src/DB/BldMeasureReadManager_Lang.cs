/*
 * Registers three level 1 log messages for reading blood pressure measurement result data: a
 * successful get, a failed version fetch and a successful version fetch. It follows the same
 * layout as the measurement read messages but uses its own ids. The derived
 * BldMeasureReadManager_MsgConst only runs the base constructor, so it holds the same entries.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class BldMeasureReadManager_MsgConst_Base : MsgConstBasicClass
    {
        public const int BLD_DATA_RMGR_INFO_GET_SUCCESS = 82510021;
        public const int BLD_DATA_RMGR_INFO_VERSION_FAILURE = 82520011;
        public const int BLD_DATA_RMGR_INFO_VERSION_SUCCESS = 82520021;
        public BldMeasureReadManager_MsgConst_Base()
        {
            this._msgDic.Add(BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_GET_SUCCESS, new MsgRecordObject());
            this._msgDic[BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_GET_SUCCESS].msg = "血圧測定結果データの取得に成功しました。";
            this._msgDic[BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_GET_SUCCESS].lv = 1;
            // The failed and successful version fetches use separate ids but the same level 1, so
            // only the id and the text tell them apart.
            this._msgDic.Add(BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_VERSION_FAILURE, new MsgRecordObject());
            this._msgDic[BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_VERSION_FAILURE].msg = "血圧測定結果データのバージョン取得に失敗しました。";
            this._msgDic[BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_VERSION_FAILURE].lv = 1;
            this._msgDic.Add(BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_VERSION_SUCCESS, new MsgRecordObject());
            this._msgDic[BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_VERSION_SUCCESS].msg = "血圧測定結果データのバージョン取得に成功しました。";
            this._msgDic[BldMeasureReadManager_MsgConst_Base.BLD_DATA_RMGR_INFO_VERSION_SUCCESS].lv = 1;
        }
    }
    public class BldMeasureReadManager_MsgConst : BldMeasureReadManager_MsgConst_Base
    {
        public BldMeasureReadManager_MsgConst()
        {
        }
    }
}
