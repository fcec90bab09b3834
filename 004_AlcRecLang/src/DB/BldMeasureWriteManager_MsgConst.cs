/*
 * Registers two messages for writing blood pressure measurement result data: a level 1 update
 * success, and a level 3 failure asking the user to contact the support center. The derived class
 * adds nothing to the base registrations.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class BldMeasureWriteManager_MsgConst_Base : MsgConstBasicClass
    {
        public const int BLD_DATA_WMGR_INFO_SET_SUCCESS = 82310021;
        public const int BLD_DATA_WMGR_INFO_SET_FAILURE_USER = 82311023;
        public BldMeasureWriteManager_MsgConst_Base()
        {
            this._msgDic.Add(BldMeasureWriteManager_MsgConst_Base.BLD_DATA_WMGR_INFO_SET_SUCCESS, new MsgRecordObject());
            this._msgDic[BldMeasureWriteManager_MsgConst_Base.BLD_DATA_WMGR_INFO_SET_SUCCESS].msg = "血圧測定結果データの更新に成功しました。";
            this._msgDic[BldMeasureWriteManager_MsgConst_Base.BLD_DATA_WMGR_INFO_SET_SUCCESS].lv = 1;
            this._msgDic.Add(BldMeasureWriteManager_MsgConst_Base.BLD_DATA_WMGR_INFO_SET_FAILURE_USER, new MsgRecordObject());
            // This is the same text as the measurement write failure, including the {0}
            // placeholder that callers must fill with one argument.
            this._msgDic[BldMeasureWriteManager_MsgConst_Base.BLD_DATA_WMGR_INFO_SET_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。({0})";
            this._msgDic[BldMeasureWriteManager_MsgConst_Base.BLD_DATA_WMGR_INFO_SET_FAILURE_USER].lv = 3;
        }
    }
    public class BldMeasureWriteManager_MsgConst : BldMeasureWriteManager_MsgConst_Base
    {
        public BldMeasureWriteManager_MsgConst()
        {
        }
    }
}
