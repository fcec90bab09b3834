/*
 * Serializable description of one application build: release date, version strings, destination,
 * shipping version, installer GUID, and lists of update notes, files, files to delete and optional
 * files. Four version setters also parse their value into a paired AlcRecVer, so callers can
 * compare versions numerically through the read-only *Structure properties. Properties tagged
 * DontWriteAppmate are parsed or computed views rather than stored values. The two FTP path
 * properties build remote folder paths from the destination, the parsed destination number, the
 * shipping version and APPVersion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TDCore.FileIO;
using TDCore.Global;
using RecFileIO.FileIO;
using RecUp.FileIO;

namespace RecUp.Object
{
    [Serializable]
    public class AppCompositionObject
    {
        public DateTime ReleaseDate
        {
            get { return this._ReleaseDate; }
            set { this._ReleaseDate = value; }
        }

        public string APPVersion
        {
            get { return this._APPVersion; }
            // The structure is parsed before the string is stored. A value that is not four dotted
            // parts leaves the structure with its old fields, so the string and the structure can
            // then disagree.
            set
            {
                AlcRecVer.SetAlcRecVer(value, this._APPVersionStructure);
                this._APPVersion = value;
            }
        }

        /// <summary>
        /// There is no setter; this structure changes only through the APPVersion setter.
        /// </summary>
        [DontWriteAppmate]
        public AlcRecVer APPVersionStructure { get { return this._APPVersionStructure; } }

        public string APPDestination
        {
            get { return this._APPDestination; }
            set { this._APPDestination = value; }
        }

        public string ShippingVersion
        {
            get { return this._ShippingVersion; }
            set { this._ShippingVersion = value; }
        }

        public string LastDataUpdateVersion
        {
            get { return this._LastDataUpdateVersion; }
            // Same parse-then-store pattern as APPVersion, feeding LastDataUpdateVersionStructure.
            set
            {
                AlcRecVer.SetAlcRecVer(value, this._LastDataUpdateVersionStructure);
                this._LastDataUpdateVersion = value;
            }
        }

        [DontWriteAppmate]
        public AlcRecVer LastDataUpdateVersionStructure { get { return this._LastDataUpdateVersionStructure; } }

        public string LastInstallerVersion
        {
            get { return this._LastInstallerVersion; }
            // Same pattern again, feeding LastInstallerVersionStructure.
            set
            {
                AlcRecVer.SetAlcRecVer(value, this._LastInstallerVersionStructure);
                this._LastInstallerVersion = value;
            }
        }

        [DontWriteAppmate]
        public AlcRecVer LastInstallerVersionStructure { get { return this._LastInstallerVersionStructure; } }

        public string LastNeedAdminUser
        {
            get { return this._LastNeedAdminUser; }
            // This value is treated as a four-part version too and is parsed into
            // LastNeedAdminUserStructure.
            set
            {
                AlcRecVer.SetAlcRecVer(value, this._LastNeedAdminUserStructure);
                this._LastNeedAdminUser = value;
            }
        }

        [DontWriteAppmate]
        public AlcRecVer LastNeedAdminUserStructure { get { return this._LastNeedAdminUserStructure; } }

        public string LastInstallerGUID
        {
            get { return this._LastInstallerGUID; }
            set { this._LastInstallerGUID = value; }
        }

        public List<UpdateInfoClass> UpdateInfo
        {
            get { return this._UpdateInfo; }
            set { this._UpdateInfo = value; }
        }

        public List<FileInfoClass> FileInfo
        {
            get { return this._FileInfo; }
            set { this._FileInfo = value; }
        }
        
        public List<DeleteFileInfoClass> DeleteFile
        {
            get { return this._DeleteFile; }
            set { this._DeleteFile = value; }
        }

        public List<OptionFileInfoClass> OptionFileInfo
        {
            get { return this._OptionFileInfo; }
            set { this._OptionFileInfo = value; }
        }

        [DontWriteAppmate]
        public string FtpDownLoadPath
        {
            get
            {
                return "/home/alc-rec/alcrec/"
                    + this.APPDestination + '_' + this.APPVersionStructure.DestinationNo + '/'
                    + this.ShippingVersion + "/v"
                    + this.APPVersion.Replace('.', '_');
            }
        }

        /// <summary>
        /// Same prefix as FtpDownLoadPath, but the last segment starts with "update_" instead of
        /// "v", for example "update_1_2_05_3".
        /// </summary>
        [DontWriteAppmate]
        public string FtpDownLoadPathUpdate
        {
            get
            {
                return "/home/alc-rec/alcrec/"
                    + this.APPDestination + '_' + this.APPVersionStructure.DestinationNo + '/'
                    + this.ShippingVersion + "/update_"
                    + this.APPVersion.Replace('.', '_');
            }
        }

        /// <summary>
        /// Starts at DateTime.MinValue until a value is assigned.
        /// </summary>
        DateTime _ReleaseDate = DateTime.MinValue;
        string _APPVersion = string.Empty;
        /// <summary>
        /// The version structures are created eagerly so the setters can fill them and the getters
        /// never return null on a fresh object.
        /// </summary>
        AlcRecVer _APPVersionStructure = new AlcRecVer();
        string _APPDestination = string.Empty;
        string _ShippingVersion = string.Empty;
        string _LastDataUpdateVersion = string.Empty;
        AlcRecVer _LastDataUpdateVersionStructure = new AlcRecVer();
        string _LastInstallerVersion = string.Empty;
        AlcRecVer _LastInstallerVersionStructure = new AlcRecVer();
        string _LastNeedAdminUser = string.Empty;
        AlcRecVer _LastNeedAdminUserStructure = new AlcRecVer();
        string _LastInstallerGUID = string.Empty;
        /// <summary>
        /// Each list starts empty, so a new object can be enumerated without null checks.
        /// </summary>
        List<UpdateInfoClass> _UpdateInfo = new List<UpdateInfoClass>();
        List<FileInfoClass> _FileInfo = new List<FileInfoClass>();
        List<DeleteFileInfoClass> _DeleteFile = new List<DeleteFileInfoClass>();
        List<OptionFileInfoClass> _OptionFileInfo = new List<OptionFileInfoClass>();
    }
}
