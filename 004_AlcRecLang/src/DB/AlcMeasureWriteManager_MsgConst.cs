/*
 * Registers two messages for writing measurement result data: a level 1 update success, and a
 * level 3 failure asking the user to contact the support center. The derived class adds no entries
 * of its own.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class AlcMeasureWriteManager_MsgConst_Base : MsgConstBasicClass
    {
        public const int ALC_DATA_WMGR_INFO_SET_SUCCESS = 82010021;
        public const int ALC_DATA_WMGR_INFO_SET_FAILURE_USER = 82011023;
        public AlcMeasureWriteManager_MsgConst_Base()
        {
            this._msgDic.Add(AlcMeasureWriteManager_MsgConst_Base.ALC_DATA_WMGR_INFO_SET_SUCCESS, new MsgRecordObject());
            this._msgDic[AlcMeasureWriteManager_MsgConst_Base.ALC_DATA_WMGR_INFO_SET_SUCCESS].msg = "測定結果データの更新に成功しました。";
            this._msgDic[AlcMeasureWriteManager_MsgConst_Base.ALC_DATA_WMGR_INFO_SET_SUCCESS].lv = 1;
            this._msgDic.Add(AlcMeasureWriteManager_MsgConst_Base.ALC_DATA_WMGR_INFO_SET_FAILURE_USER, new MsgRecordObject());
            // {0} is a format placeholder, so whoever shows this text must supply one argument for
            // it.
            this._msgDic[AlcMeasureWriteManager_MsgConst_Base.ALC_DATA_WMGR_INFO_SET_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。({0})";
            this._msgDic[AlcMeasureWriteManager_MsgConst_Base.ALC_DATA_WMGR_INFO_SET_FAILURE_USER].lv = 3;
        }
    }
    public class AlcMeasureWriteManager_MsgConst : AlcMeasureWriteManager_MsgConst_Base
    {
        public AlcMeasureWriteManager_MsgConst()
        {
        }
    }
}
