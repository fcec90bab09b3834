using System;
using System.Collections.Generic;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// TCPマスター集約管理の読込 (M_TcpSync of membermaster_main.accdb): the linked PCs and the
    /// last master dates taken from each.
    /// </summary>
    public class TcpSyncReadManager : RecDBManager_Base
    {
        public virtual bool TcpSyncRead(int mode, out List<TcpSyncObject> list)
        {
            try
            {
                list = RecDBAccess.MemberMaster.Select<TcpSyncObject>("SELECT * FROM M_TcpSync ORDER BY guid", null);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<TcpSyncObject>();
                return ReadFailed(ex);
            }
        }
    }
}
