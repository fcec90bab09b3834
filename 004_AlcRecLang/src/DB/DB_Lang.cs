/*
 * Registers the general database messages: a fatal error that stops processing, and a fatal system
 * error with one detail argument. It also registers a data access failure that may come from a
 * downgrade, and a DBMS access failure that advises a PC restart. The last is a success message
 * for bringing the database up to date. Levels run from 1 to 5, with the system error highest at
 * 5.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class DB_MsgConst_Base : MsgConstBasicClass
    {
        public const int ALC_DB_ERR = 22099121;
        public const int ALC_DB_SYSTEM_ERR = 22099135;
        public const int ALC_DB_SQL_EXEC_ERR = 22099144;
        public const int ALC_DBMS_ERR = 22099154;
        public const int ALC_CONVERT_SUCCESS = 22099161;
        public DB_MsgConst_Base()
        {
            // This fatal error text is kept at level 1, while the detailed system error below uses
            // level 5.
            this._msgDic.Add(DB_MsgConst_Base.ALC_DB_ERR, new MsgRecordObject());
            this._msgDic[DB_MsgConst_Base.ALC_DB_ERR].msg = "深刻な障害が発生しました。処理を中断します。";
            this._msgDic[DB_MsgConst_Base.ALC_DB_ERR].lv = 1;
            this._msgDic.Add(DB_MsgConst_Base.ALC_DB_SYSTEM_ERR, new MsgRecordObject());
            this._msgDic[DB_MsgConst_Base.ALC_DB_SYSTEM_ERR].msg = "深刻な障害が発生しました。({0})";
            this._msgDic[DB_MsgConst_Base.ALC_DB_SYSTEM_ERR].lv = 5;
            this._msgDic.Add(DB_MsgConst_Base.ALC_DB_SQL_EXEC_ERR, new MsgRecordObject());
            this._msgDic[DB_MsgConst_Base.ALC_DB_SQL_EXEC_ERR].msg = "データのアクセスに失敗しました。ダウングレードが原因の可能性があります。";
            this._msgDic[DB_MsgConst_Base.ALC_DB_SQL_EXEC_ERR].lv = 4;
            this._msgDic.Add(DB_MsgConst_Base.ALC_DBMS_ERR, new MsgRecordObject());
            this._msgDic[DB_MsgConst_Base.ALC_DBMS_ERR].msg = "データのアクセスに失敗しました。改善されない場合、PCの再起動をお願いします。";
            this._msgDic[DB_MsgConst_Base.ALC_DBMS_ERR].lv = 4;
            this._msgDic.Add(DB_MsgConst_Base.ALC_CONVERT_SUCCESS, new MsgRecordObject());
            this._msgDic[DB_MsgConst_Base.ALC_CONVERT_SUCCESS].msg = "データベースの最新化に成功しました。";
            this._msgDic[DB_MsgConst_Base.ALC_CONVERT_SUCCESS].lv = 1;
        }
    }
    public class DB_MsgConst : DB_MsgConst_Base
    {
        public DB_MsgConst()
        {
        }
    }
}
