/*
 * One entry of update history: a version string and its description text. Setting Version also
 * parses it into VersionStructure, and GetUpdateHistory compares that structure numerically to
 * decide whether the entry is shown.
 */
using System;
using RecCore;
using TDCore;
using TDCore.FileIO;
using TDCore.Global;
using Microsoft.VisualBasic;

namespace RecUp.Object
{
    public class UpdateInfoClass
    {
        public virtual String Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                // A value that is not four dotted parts leaves the structure empty, and
                // AlcRecVer.GetVersion then yields 0 for this entry.
                AlcRecVer.SetAlcRecVer(value, this._VersionStructure);
                this._Version = value;
            }
        }

        [DontWriteAppmate]
        public virtual AlcRecVer VersionStructure
        {
            get
            {
                return this._VersionStructure;
            }
        }

        public virtual String Information
        {
            get
            {
                return this._Infomation;
            }
            set
            {
                this._Infomation = value;
            }
        }

        // バージョン
        protected String _Version = "";

        /// <summary>
        /// バージョン必要情報オブジェクト
        /// </summary>
        protected AlcRecVer _VersionStructure = new AlcRecVer();

        // アップデートタイトル
        protected String _Infomation = "";
    }
}
