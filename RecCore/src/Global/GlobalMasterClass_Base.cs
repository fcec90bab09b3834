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
        /// <summary>Every record of the groups (retired ones and earlier versions too), by code, and in the order the
        /// filters list them (by code, then from when the record holds).</summary>
        public List<GroupObject> AllGroup1MasterDataList = new List<GroupObject>();
        public List<GroupObject> AllGroup2MasterDataList = new List<GroupObject>();
        public Dictionary<string, List<GroupObject>> AllGroup1MasterDataDictionary = new Dictionary<string, List<GroupObject>>();
        public Dictionary<string, List<GroupObject>> AllGroup2MasterDataDictionary = new Dictionary<string, List<GroupObject>>();
        public List<GroupObject> AllGroup1MasterDataFilterList = new List<GroupObject>();
        public List<GroupObject> AllGroup2MasterDataFilterList = new List<GroupObject>();
        /// <summary>Every record of the members, by ID, and by ID then from when the record holds.</summary>
        public Dictionary<string, List<MemberObject>> AllMemberMasterDataDictionary = new Dictionary<string, List<MemberObject>>();
        public List<MemberObject> AllMemberMasterDataFilterList = new List<MemberObject>();
        /// <summary>The members' licences.</summary>
        public List<LicenceObject> LicenceMasterDataList = new List<LicenceObject>();
        /// <summary>The addresses results are sent to (TO and CC).</summary>
        public List<SendMailAddressObject> SendMailAddressGroup1MasterDataList = new List<SendMailAddressObject>();
        public List<SendMailAddressObject> SendMailAddressGroup2MasterDataList = new List<SendMailAddressObject>();
        /// <summary>The PCs the masters are exchanged with over TCP.</summary>
        public List<TcpSyncObject> TcpSyncObjectList = new List<TcpSyncObject>();
    }
}
