using System.Collections.Generic;
using RecCore.Object;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Master: the masters the program has read, as the program keeps them in memory.
    /// </summary>
    public class GlobalMasterClass_Base
    {
        /// <summary>The members and groups in force now.</summary>
        public List<MemberObject> CurrentMemberMasterDataList = new List<MemberObject>();
        public List<GroupObject> CurrentGroup1MasterDataList = new List<GroupObject>();
        public List<GroupObject> CurrentGroup2MasterDataList = new List<GroupObject>();
        /// <summary>Where result mails are sent, and whom they are taken in from.</summary>
        public List<SendMailAddressObject> SendMailAddressMasterDataList = new List<SendMailAddressObject>();
        public List<RecvMailAddressObject> RecvMailAddressMasterDataList = new List<RecvMailAddressObject>();
    }
}
