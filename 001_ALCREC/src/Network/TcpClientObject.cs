/*
 * Holds one client's connection data: its address, port, two text fields, four timestamps, a
 * status code and a protocol version number. Every property is a virtual get/set over a protected
 * field with no validation, so subclasses can override the accessors or use the fields directly.
 * Clone copies all ten fields into a new instance. The nested StatusClass holds integer codes
 * grouped in blocks of ten.
 */
using System;
using System.Net;

using RecCore.Global;

namespace AlcRec.Network
{
    public class TcpClientObject
    {
        /// <summary>
        /// Stays null until a caller sets it, and no property checks it, so readers of ipAddress
        /// must handle null.
        /// </summary>
        protected IPAddress _ipAddress = null;
        /// <summary>
        /// Defaults to zero and is never range-checked against valid port numbers.
        /// </summary>
        protected int _portNumber = 0;

        protected string _clientGuid = "";
        protected string _clientPlace = "";

        /// <summary>
        /// The four timestamps start at the MIN_DATE constant from GlobalConstClass_Base, not the
        /// DateTime default, until a caller assigns them.
        /// </summary>
        protected DateTime _lastAlcMeasureDate = GlobalConstClass_Base.CommonSection.MIN_DATE;
        protected DateTime _lastBldMeasureDate = GlobalConstClass_Base.CommonSection.MIN_DATE;
        protected DateTime _lastMemberMasterUpdate = GlobalConstClass_Base.CommonSection.MIN_DATE;
        protected DateTime _lastLicenseUpdate = GlobalConstClass_Base.CommonSection.MIN_DATE;

        /// <summary>
        /// Zero matches no StatusClass code, because the codes start at 1, so it marks an instance
        /// whose status was never assigned.
        /// </summary>
        protected int _status = 0;

        protected int _commVersion = 0;

        public virtual IPAddress ipAddress
        {
            get
            {
                return _ipAddress;
            }
            set
            {
                _ipAddress = value;
            }
        }

        public virtual int portNumber
        {
            get
            {
                return _portNumber;
            }
            set
            {
                _portNumber = value;
            }
        }

        public virtual string ClientGuid
        {
            get
            {
                return _clientGuid;
            }
            set
            {
                _clientGuid = value;
            }
        }

        public virtual string ClientPlace
        {
            get
            {
                return _clientPlace;
            }
            set
            {
                _clientPlace = value;
            }
        }

        public virtual DateTime LastAlcMeasureDate
        {
            get
            {
                return _lastAlcMeasureDate;
            }
            set
            {
                _lastAlcMeasureDate = value;
            }
        }

        public virtual DateTime LastBldMeasureDate
        {
            get
            {
                return _lastBldMeasureDate;
            }
            set
            {
                _lastBldMeasureDate = value;
            }
        }

        public virtual DateTime LastMemberMasterUpdate
        {
            get
            {
                return _lastMemberMasterUpdate;
            }
            set
            {
                _lastMemberMasterUpdate = value;
            }
        }

        public virtual DateTime LastLicenseUpdate
        {
            get
            {
                return _lastLicenseUpdate;
            }
            set
            {
                _lastLicenseUpdate = value;
            }
        }

        public virtual int Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        public virtual int CommVersion
        {
            get
            {
                return _commVersion;
            }
            set
            {
                _commVersion = value;
            }
        }

        /// <summary>
        /// Clone makes a shallow copy: the new instance shares the same IPAddress reference, while
        /// strings are immutable and DateTime and int are copied by value. It always builds a plain
        /// TcpClientObject, so a derived class needs its own override to keep its type and extra
        /// fields. Callers must cast the returned object.
        /// </summary>
        public virtual object Clone()
        {
            var clonedObject = new TcpClientObject();

            clonedObject._ipAddress = _ipAddress;
            clonedObject._portNumber = _portNumber;
            clonedObject._clientGuid = _clientGuid;
            clonedObject._clientPlace = _clientPlace;
            clonedObject._lastAlcMeasureDate = _lastAlcMeasureDate;
            clonedObject._lastBldMeasureDate = _lastBldMeasureDate;
            clonedObject._lastMemberMasterUpdate = _lastMemberMasterUpdate;
            clonedObject._lastLicenseUpdate = _lastLicenseUpdate;
            clonedObject._status = _status;
            clonedObject._commVersion = _commVersion;

            return clonedObject;
        }
        /// <summary>
        /// Most blocks follow one pattern, with a POST code ending in 0, a GET code ending in 1,
        /// and where present GET_NO and GET_ERR codes ending in 2 and 3. For example, the alc
        /// result block is 30, 31, 32 and 33, while the picture block stops at 40 and 41.
        /// </summary>
        public class StatusClass
        {
            public const int GET_CONNECT = 1;
            public const int POST_VERSION = 10;
            public const int GET_VERSION = 11;
            public const int POST_GUID = 20;
            public const int GET_GUID = 21;
            public const int POST_ALC_RESULT = 30;
            public const int GET_ALC_RESULT = 31;
            public const int GET_NO_ALC_RESULT = 32;
            public const int GET_ERR_ALC_RESULT = 33;
            public const int POST_PICTURE = 40;
            public const int GET_PICTURE = 41;
            public const int POST_BLD_RESULT = 50;
            public const int GET_BLD_RESULT = 51;
            public const int GET_NO_BLD_RESULT = 52;
            public const int GET_ERR_BLD_RESULT = 53;

            /// <summary>
            /// A second range starts at 100 and keeps the same pattern, so new codes should avoid
            /// both ranges.
            /// </summary>
            public const int POST_MEMBER_MASTER = 100;
            public const int GET_MEMBER_MASTER = 101;
            public const int GET_NO_MEMBER_MASTER = 102;
            public const int GET_ERR_MEMBER_MASTER = 103;
            public const int POST_MEMBER_PICTURE = 110;
            public const int GET_MEMBER_PICTURE = 111;
            public const int POST_LIC_MASTER = 120;
            public const int GET_LIC_MASTER = 121;
            public const int GET_NO_LIC_MASTER = 122;
            public const int GET_ERR_LIC_MASTER = 123;
        }
    }
}
