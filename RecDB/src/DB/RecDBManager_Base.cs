using System;
using AlcRecLang.DB;
using TDCore.FileIO;
using TDCore.Global;

namespace RecDB.DB
{
    /// <summary>
    /// What every database manager shares: the message of its last failure and the system log.
    /// </summary>
    public class RecDBManager_Base
    {
        protected SystemLogClass SLC = new SystemLogClass();
        protected MsgObject _lastMsgObj = new MsgObject();

        /// <summary>最後に発生したエラーのメッセージ</summary>
        public virtual MsgObject GetLastMsgObj()
        {
            return _lastMsgObj;
        }

        /// <summary>A failed read: logged, and its message kept for GetLastMsgObj.</summary>
        protected virtual bool ReadFailed(Exception ex)
        {
            SLC.WarnExceptionFormat(DB_LogConst_Base.DB_WARN_READ, ex, ex.Message);
            _lastMsgObj = new MsgObject(DB_MsgConst_Base.ALC_DBMS_ERR);
            return false;
        }

        /// <summary>A failed write: logged, and its message kept for GetLastMsgObj.</summary>
        protected virtual bool WriteFailed(Exception ex)
        {
            SLC.WarnExceptionFormat(DB_LogConst_Base.DB_WARN_WRITE, ex, ex.Message);
            _lastMsgObj = new MsgObject(DB_MsgConst_Base.ALC_DBMS_ERR);
            return false;
        }
    }
}
