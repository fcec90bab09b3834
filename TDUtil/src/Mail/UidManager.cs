using System.Collections.Generic;

namespace TDUtil.Mail
{
    /// <summary>
    /// The UIDs of the mails already received from a mailbox, so that none is taken in twice.
    /// </summary>
    public class UidManager
    {
        protected HashSet<string> _uids = new HashSet<string>();

        /// <summary>Whether the UID is already held.</summary>
        public virtual bool CheckUid(string uid)
        {
            lock (_uids)
            {
                return _uids.Contains(uid);
            }
        }

        public virtual void AddUid(string uid)
        {
            lock (_uids)
            {
                _uids.Add(uid);
            }
        }
    }
}
