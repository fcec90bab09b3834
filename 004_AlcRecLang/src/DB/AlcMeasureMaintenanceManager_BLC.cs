/*
 * Registers two log messages for maintenance of measurement result data, one failure and one
 * success, both at level 1, in the message dictionary inherited from MsgConstBasicClass. The
 * derived class adds nothing, so an instance of either type carries the same two entries.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class AlcMeasureMaintenanceManager_MsgConst_Base : MsgConstBasicClass
    {
        public const int ALC_DATA_MMGR_INFO_MAINTENANCE_FAILURE = 83010011;
        public const int ALC_DATA_MMGR_INFO_MAINTENANCE_SUCCESS = 83010021;
        public AlcMeasureMaintenanceManager_MsgConst_Base()
        {
            // Each entry is added before its fields are set, because the two assignments that
            // follow look the record up by its id.
            this._msgDic.Add(AlcMeasureMaintenanceManager_MsgConst_Base.ALC_DATA_MMGR_INFO_MAINTENANCE_FAILURE, new MsgRecordObject());
            this._msgDic[AlcMeasureMaintenanceManager_MsgConst_Base.ALC_DATA_MMGR_INFO_MAINTENANCE_FAILURE].msg = "測定結果データのメンテナンスに失敗しました。";
            this._msgDic[AlcMeasureMaintenanceManager_MsgConst_Base.ALC_DATA_MMGR_INFO_MAINTENANCE_FAILURE].lv = 1;
            this._msgDic.Add(AlcMeasureMaintenanceManager_MsgConst_Base.ALC_DATA_MMGR_INFO_MAINTENANCE_SUCCESS, new MsgRecordObject());
            this._msgDic[AlcMeasureMaintenanceManager_MsgConst_Base.ALC_DATA_MMGR_INFO_MAINTENANCE_SUCCESS].msg = "測定結果データのメンテナンスに成功しました。";
            this._msgDic[AlcMeasureMaintenanceManager_MsgConst_Base.ALC_DATA_MMGR_INFO_MAINTENANCE_SUCCESS].lv = 1;
        }
    }
    public class AlcMeasureMaintenanceManager_MsgConst : AlcMeasureMaintenanceManager_MsgConst_Base
    {
        public AlcMeasureMaintenanceManager_MsgConst()
        {
        }
    }
}
