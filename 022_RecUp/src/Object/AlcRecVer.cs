/*
 * Holds a dotted four-part version split into major, minor, destination number and revision, and
 * reduces it to one integer for ordering. SetAlcRecVer fills an existing instance in place, and
 * GetVersion reads it back, ignoring the destination number.
 */
using System;

namespace RecUp.Object
{
    public class AlcRecVer
    {
        public virtual String MajorVer
        {
            get
            {
                return this._MajorVer;
            }
            set
            {
                this._MajorVer = value;
            }
        }

        public virtual String MinorVer
        {
            get
            {
                return this._MinorVer;
            }
            set
            {
                this._MinorVer = value;
            }
        }

        public virtual String DestinationNo
        {
            get
            {
                return this._DestinationNo;
            }
            set
            {
                this._DestinationNo = value;
            }
        }

        public virtual String RevisionVer
        {
            get
            {
                return this._RevisionVer;
            }
            set
            {
                this._RevisionVer = value;
            }
        }

        public static void SetAlcRecVer(String ver, AlcRecVer alcRecVer)
        {
            if (string.IsNullOrEmpty(ver))
            {
                return;
            }
            string[] aVer = ver.Split('.');
            if (aVer.Length == 4)
            {
                alcRecVer.MajorVer = aVer[0];
                alcRecVer.MinorVer = aVer[1];
                alcRecVer.DestinationNo = aVer[2];
                alcRecVer.RevisionVer = aVer[3];
            }
        }

        public static int GetVersion(AlcRecVer _version)
        {
            int iMinorVer, iMajorVer, iRevisionVer;

            // A part that does not parse as an int leaves its variable at 0, so empty fields count
            // as 0.
            int.TryParse(_version.MajorVer, out iMajorVer);
            int.TryParse(_version.MinorVer, out iMinorVer);
            int.TryParse(_version.RevisionVer, out iRevisionVer);

            return iMajorVer * 100000 + iMinorVer * 100 + iRevisionVer;
        }

        /// <summary>
        /// 計測用当初メジャーバージョン
        /// </summary>
        protected String _MajorVer = string.Empty;

        /// <summary>
        /// 計測用当初マイナ―バージョン
        /// </summary>
        protected String _MinorVer = string.Empty;

        /// <summary>
        /// 計測用当初販売先番号
        /// </summary>
        protected String _DestinationNo = string.Empty;

        /// <summary>
        /// 計測用当初リビジョンバージョン
        /// </summary>
        protected String _RevisionVer = string.Empty;
    }
}
