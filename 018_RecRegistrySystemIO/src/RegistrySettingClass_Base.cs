/*
 * Reads and writes this application's settings, and those of several companion programs, under
 * HKEY_LOCAL_MACHINE. Each method picks a plain or Wow6432Node subkey from the OS and process
 * bitness, prefixes REGISTRY_ROOT_NAME, and delegates to a fresh RegistryClass, which logs each
 * access and reports status in msgObj.cd. Methods that take a MsgObject store what they read in
 * the protected fields, and the Write methods store those fields back, so a read or a property set
 * must come before the matching write. ReadDataPathYazaki also searches the file system for an ini
 * file near an uninstaller path.
 */
using System;
using Microsoft.Win32;
using RecCore.Common;
using RecCore.Global;
using TDCore.FileIO;
using TDCore.Global;
using static System.Environment;
using System.Linq;
using System.Text.RegularExpressions;
using Path = System.IO.Path;

namespace RecRegistry.SystemIO
{
    /// <summary>
    /// security-10-007対応で作成
    /// </summary>
    public class RegistrySettingClass_Base
    {
        #region メンバ変数    ///
        // レジストリーのルートパス
        public const String REGISTRY_ROOT_NAME = "HKEY_LOCAL_MACHINE";

        // レジストリーのパス(x64)
        public const String REGISTRY_PATH_NAME = @"\SOFTWARE\CalnoZo\AlcRec\Settings";

        // レジストリーのパス(x32)
        public const String REGISTRY_PATH_NAME_WOW = @"\SOFTWARE\Wow6432Node\CalnoZo\AlcRec\Settings";

        // アルコールプロ　レジストリーのパス(x64)
        public const String REGISTRY_PATH_NAME_ALCPRO = @"\SOFTWARE\CalnoZo\ALCSYS\Settings";

        // アルコールプロ　レジストリーのパス(x32)
        public const String REGISTRY_PATH_NAME_ALCPRO_WOW = @"\SOFTWARE\Wow6432Node\CalnoZo\ALCSYS\Settings";

        // TenkoPro2　レジストリーのパス(x64)
        public const String REGISTRY_PATH_NAME_TENKO = @"\SOFTWARE\CalnoZo\TENKOPRO2\Settings";

        // TenkoPro2　レジストリーのパス(x32)
        public const String REGISTRY_PATH_NAME_TENKO_WOW = @"\SOFTWARE\Wow6432Node\CalnoZo\TENKOPRO2\Settings";

        // 安全運転支援システム　レジストリーのパス(32/x64共通)
        public const String REGISTRY_PATH_NAME_YAZAKI = @"\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\カードＩ／Ｏソフト";

        // 安全運転支援システム　レジストリーのパス(x32)
        public const String REGISTRY_PATH_NAME_YAZAKI_WOW = @"\SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\カードＩ／Ｏソフト";

        // ブラウジングレンダリング機能　レジストリのパス(32/x64共通)
        public const String REGISTRY_PATH_NAME_RENDERING = @"\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";


        // レジストリーの名前　プログラムパス
        public const String REGISTRY_VALUE_SYSTEM_NAME = "AppPath";

        // レジストリーの名前　データパス
        public const String REGISTRY_VALUE_DATA_NAME = "AppData";

        // レジストリーの名前　GUID
        public const String REGISTRY_VALUE_GUID_NAME = "GUID";

        // レジストリーの名前　アルコールプロ　データパス
        public const String REGISTRY_VALUE_ALCSYSDATA_NAME = "Path";

        // レジストリーの名前 TenkoPro2　プログラムパス
        public const String REGISTRY_VALUE_TENKO_NAME = "AppPath";

        // レジストリーの名前 TenkoPro2　共通プログラムパス
        public const String REGISTRY_VALUE_TENKO_COMM = "TranVer";

        // レジストリーの名前 YAZAKI アンインストーラーのパス
        public const String REGSTRY_VALUE_YAZAKI_NAME = "UninstallString";

        // YAZAKI INIファイル名
        public const String YAZAKI_INI_FILE_NAME = "ys071000.ini";

        // YAZAKI Uninstallファイル名
        public const String UNINST_EXE = "UNINST.EXE";

        /// <summary>
        /// 輸送管理ソフトウェア(Solsaren)の連動用iniファイルのパスを持つキー: the linked software's own
        /// key is not in this tree; this build reads the ini path from here.
        /// </summary>
        public const String REGISTRY_PATH_NAME_SOLSAREN = @"\SOFTWARE\CalnoZo\Solsaren\Settings";
        /// <summary>
        /// ReadDataPathSolsaren uses this Wow6432Node variant when a 32-bit process runs on a
        /// 64-bit OS.
        /// </summary>
        public const String REGISTRY_PATH_NAME_SOLSAREN_WOW = @"\SOFTWARE\Wow6432Node\CalnoZo\Solsaren\Settings";
        /// <summary>
        /// The value name that ReadDataPathSolsaren reads; a missing value comes back as "".
        /// </summary>
        public const String REGISTRY_VALUE_SOLSAREN_INI_NAME = "IniPath";

        // protected
        protected String _alcRecPath = "";
        /// <summary>
        /// This holds whatever the last ReadDataPath returned, and is also the
        /// source for WriteDataPath and for seeding the companion data path.
        /// </summary>
        protected String _alcRecData = "";
        /// <summary>
        /// ReadDataPathALCPRO fills this field, copying _alcRecData when the registry value is
        /// missing, and WriteAlcsysPath writes it back.
        /// </summary>
        protected String _alcproData = "";
        /// <summary>
        /// ReadGUID(MsgObject) fills this field, and WriteGUID writes it; it stays "" until one of
        /// them or the GUID setter runs.
        /// </summary>
        protected String _GUID = "";
        /// <summary>
        /// Logger shared by this object's methods; ReadDataPathALCPRO logs its own outcome codes
        /// through it.
        /// </summary>
        protected SystemLogClass SLC = new SystemLogClass();

        #region プロパティ    ///

        /// <summary>
        /// アルコールレック　プログラムパス
        /// </summary>
        public virtual String AlcRecPath
        {
            get { return _alcRecPath; }
            // No method here reads or fills _alcRecPath, so it holds only what a caller sets.
            set { _alcRecPath = value; }
        }

        /// <summary>
        /// アルコールレック　データパス
        /// </summary>
        public virtual String AlcRecData
        {
            get { return _alcRecData; }
            // The setter does no checking: whatever is stored becomes what WriteDataPath writes
            // and what ReadDataPathALCPRO copies on a miss.
            set { _alcRecData = value; }
        }

        /// <summary>
        /// アルコールプロ　データパス
        /// </summary>
        public virtual String AlcproData
        {
            get { return _alcproData; }
            // WriteAlcsysPath writes this value as stored, with no check.
            set { _alcproData = value; }
        }

        /// <summary>
        /// GUID
        /// </summary>
        public virtual String GUID
        {
            get { return _GUID; }
            // WriteGUID writes whatever is set here, the empty string included.
            set { _GUID = value; }
        }

        #endregion

        #endregion

        #region 設定読み込みメソッド    ///

        /// <summary>
        /// D_データパスを読み込む
        /// </summary>
        /// <param name="msgObj"></param>
        /// <returns></returns>
        public virtual Boolean ReadDataPath(MsgObject msgObj)
        {
            Boolean returnValue = true;
            // A new RegistryClass is made per call, so no state carries over between reads except
            // what is stored in the fields.
            RegistryClass registryClass = new RegistryClass();

            string regPathName;

            // Only a 32-bit process on a 64-bit OS takes the Wow6432Node path; a 64-bit process,
            // or any process on a 32-bit OS, takes the plain path. Most methods below repeat this
            // test.
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME;
            }

            // A missing value leaves _alcRecData at this default, with a failure code.
            string value = GlobalData.DefaultDataPath;
            // ReadRegistry sets msgObj.cd to its success or failure code and logs it; the field is
            // overwritten in both cases, with the default on failure.
            _alcRecData = (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_DATA_NAME, value, msgObj);

            // ReadRegistry sets this failure code both for a missing key or value and for an
            // exception while reading, so both return false.
            if (msgObj.cd == Message._16001025)
            {
                returnValue = false;
            }

            return returnValue;
        }

        /// <summary>
        /// D_データパスを読み込む
        /// </summary>
        public virtual String ReadDataPath()
        {
            RegistryClass registryClass = new RegistryClass();
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME;
            }
            // The status is dropped and _alcRecData is left untouched; a missing value gives "".
            return (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_DATA_NAME, "");
        }

        /// <summary>
        /// プログラムパスを読み込む
        /// </summary>
        public virtual String ReadSystemPath()
        {
            RegistryClass registryClass = new RegistryClass();

            string regPathName;

            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME;
            }
            // This reads the program path from the same key as the data path, without storing it
            // in _alcRecPath.
            return (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_SYSTEM_NAME, "");
        }

        /// <summary>
        /// アルコールプロ　D_データパスを読み込む
        /// </summary>
        public virtual Boolean ReadDataPathALCPRO(MsgObject msgObj)
        {
            Boolean returnValue;
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_ALCPRO_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_ALCPRO;
            }
            // The full key is HKEY_LOCAL_MACHINE followed by the chosen subkey path, matching the
            // string form Registry.GetValue expects.
            string regRoot = REGISTRY_ROOT_NAME + regPathName;

            RegistryClass registryClass = new RegistryClass();
            // On a miss ReadRegistry returns this marker.
            _alcproData = (String)registryClass.ReadRegistry(regRoot, REGISTRY_VALUE_ALCSYSDATA_NAME, "Registry Not Found", msgObj);

            // On a miss, the data path is seeded from _alcRecData and written back.
            // ReadDataPath(MsgObject) or the AlcRecData setter must therefore run first, or the
            // empty initial value is what gets copied and written.
            if (_alcproData == "Registry Not Found" || _alcproData == null)
            {
                // security-10-007 change start
                _alcproData = _alcRecData;
                // WriteRegistry leaves _16002012 in msgObj.cd on success and _16002025 on an
                // exception; the branch below maps these to this method's own codes.
                registryClass.WriteRegistry(regRoot, REGISTRY_VALUE_ALCSYSDATA_NAME, _alcproData, msgObj);
                // security-10-007 change end

                if (msgObj.cd == Message._16002012)
                {
                    // A successful write-back is reported as _66002012 with true, so the caller
                    // sees success even though the value was seeded, not read.
                    msgObj.cd = Message._66002012;
                    SLC.Info(msgObj.cd);
                    returnValue = true;
                }
                else
                {
                    // The write-back failed, so the code is _66002023 and the method returns
                    // false, although _alcproData already holds the seeded path.
                    msgObj.cd = Message._66002023;
                    SLC.Info(msgObj.cd);
                    returnValue = false;
                }
            }
            else
            {
                // The value was found; the read's success code is replaced by _66001011.
                msgObj.cd = Message._66001011;
                SLC.Info(msgObj.cd);
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// アルコールプロ　D_データパスを読み込む
        /// </summary>
        public virtual String ReadDataPathALCPRO()
        {
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_ALCPRO_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_ALCPRO;
            }
            RegistryClass registryClass = new RegistryClass();
            // Unlike ReadDataPathALCPRO(MsgObject), this variant neither stores nor writes back
            // anything, and returns "" on a miss.
            return (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_ALCSYSDATA_NAME, "");
        }

        /// <summary>
        /// GUIDを読み込む
        /// </summary>
        public virtual Boolean ReadGUID(MsgObject msgObj)
        {
            Boolean returnValue = true;
            RegistryClass registryClass = new RegistryClass();

            string regPathName;

            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME;
            }

            // On a miss, ReadRegistry returns this default and _GUID is "1".
            string value = "1";
            // ReadRegistry's default is used both when the value is missing and when reading
            // throws.
            _GUID = (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_GUID_NAME, value, msgObj);

            if (msgObj.cd == Message._16001025)
            {
                returnValue = false;
                // This reassignment runs whenever the failure code is set, so _GUID is "1" after
                // every failed read.
                _GUID = value;
            }

            return returnValue;
        }

        /// <summary>
        /// GUIDを読み込む
        /// </summary>
        public virtual String ReadGUID()
        {
            RegistryClass registryClass = new RegistryClass();
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME;
            }
            // This returns "" when GUID is absent, unlike ReadGUID(MsgObject), which falls back
            // to "1".
            return (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_GUID_NAME, "");
        }

        /// <summary>
        /// TenkoPro2　プログラムパスを読み込む
        /// </summary>
        public virtual String ReadSystemPathTenko()
        {
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_TENKO_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_TENKO;
            }
            RegistryClass registryClass = new RegistryClass();
            // This returns the AppPath value under that product's key; "" when it is absent.
            return (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_SYSTEM_NAME, "");
        }
        
        /// <summary>
        /// TenkoPro2　共通プログラムパスを取得する
        /// </summary>
        public virtual String ReadCommVersionTenko()
        {
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_TENKO_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_TENKO;
            }
            RegistryClass registryClass = new RegistryClass();
            // The raw value (or "" if absent) is passed with the %APPDATA% token to
            // ConvertUtil.ConvertEnvToPath, and its result is returned unchanged.
            return ConvertUtil.ConvertEnvToPath(@"%APPDATA%", (String)(registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_TENKO_COMM, "")));
        }

        #endregion

        #region 設定書き込みメソッド    ///

        /// <summary>
        /// D_データパスの設定をレジストリーへ書き込む
        /// </summary>
        public virtual Boolean WriteDataPath(MsgObject msgObj)
        {
            Boolean returnValue = true;

            RegistryClass registryClass = new RegistryClass();
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME;
            }
            // Registry.SetValue creates the key if it does not exist and overwrites an existing
            // value; the stored _alcRecData is written as is.
            registryClass.WriteRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_DATA_NAME, _alcRecData, msgObj);

            // Only the write-failure code gives false; any other code left in msgObj.cd counts as
            // success.
            if (msgObj.cd == Message._16002025)
            {
                return false;
            }

            return returnValue;
        }

        /// <summary>
        /// GUIDの設定をレジストリーへ書き込む
        /// </summary>
        public virtual Boolean WriteGUID(MsgObject msgObj)
        {
            Boolean returnValue = true;

            RegistryClass registryClass = new RegistryClass();
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME;
            }
            // The current _GUID is written, "" if nothing has filled it; failure is reported the
            // same way as in WriteDataPath.
            registryClass.WriteRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_GUID_NAME, _GUID, msgObj);

            if (msgObj.cd == Message._16002025)
            {
                return false;
            }

            return returnValue;
        }

        /// <summary>
        /// アルコールプロ　D_データパスの設定をレジストリーへ書き込む
        /// </summary>
        public virtual Boolean WriteAlcsysPath(MsgObject msgObj)
        {
            Boolean returnValue = true;
            RegistryClass registryClass = new RegistryClass();
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_ALCPRO;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_ALCPRO;
            }

            // This writes _alcproData as filled by ReadDataPathALCPRO(MsgObject) or the AlcproData
            // setter.
            registryClass.WriteRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_ALCSYSDATA_NAME, _alcproData, msgObj);

            if (msgObj.cd == Message._16002025)
            {
                return false;
            }

            return returnValue;
        }

        /// <summary>
        /// 輸送管理ソフトウェア(Solsaren)　INIファイルのパスを取得する(未設定は空)
        /// </summary>
        public virtual String ReadDataPathSolsaren()
        {
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_SOLSAREN_WOW;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_SOLSAREN;
            }
            RegistryClass registryClass = new RegistryClass();
            // An absent key or value gives "", and the status of the read is dropped.
            return (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_SOLSAREN_INI_NAME, "");
        }

        /// <summary>
        /// 安全運転支援システム　INIファイルのパスを取得する
        /// </summary>
        public virtual String ReadDataPathYazaki()
        {
            var yazakiPath = "";
            string regPathName;

            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_YAZAKI;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_YAZAKI;
            }
            RegistryClass registryClass = new RegistryClass();
            // This reads the product's uninstall command line; "" when the key or value is absent.
            yazakiPath = (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGSTRY_VALUE_YAZAKI_NAME, "");
            if (string.IsNullOrWhiteSpace(yazakiPath)) return string.Empty;
            // The first path in the uninstall command line whose file name is UNINST.EXE
            // (case-insensitive, spaces allowed, quotes excluded) is taken; if none, the method
            // returns empty.
            var uninstallMatch = Regex.Match(yazakiPath, @"[^""]*?(?<![^\\/\s""])" + Regex.Escape(UNINST_EXE) + @"(?=[\s""]|$)", RegexOptions.IgnoreCase);
            // The match can include whitespace, for example the space after a closing quote in a
            // command line with several quoted parts, so the match is trimmed before it is used as
            // a path.
            var uninstallFilePath = uninstallMatch.Success ? uninstallMatch.Value.Trim() : null;
            if (string.IsNullOrWhiteSpace(uninstallFilePath)) return string.Empty;
            // This strips the file name, leaving the folder that holds the uninstaller, for
            // example C:\A\B\C for C:\A\B\C\UNINST.EXE.
            var yazakiFolderPath = Path.GetDirectoryName(uninstallFilePath);

            var yazakiIniFilePath = Path.Combine(yazakiFolderPath, YAZAKI_INI_FILE_NAME);

            // Counts the folders checked; the start folder is the first.
            var findCount = 1;

            // With C:\A\B\C as the start, the ini file is looked for in C:\A\B\C, then C:\A\B,
            // then C:\A. If none has it, findCount reaches 3, the test below passes, and the
            // result is empty.
            while (!System.IO.File.Exists(yazakiIniFilePath))
            {
                if (findCount > 2)
                {
                    yazakiIniFilePath = string.Empty;
                    break;
                }

                // This moves one folder up and looks again.
                yazakiFolderPath = System.IO.Directory.GetParent(yazakiFolderPath).FullName;

                yazakiIniFilePath = Path.Combine(yazakiFolderPath, YAZAKI_INI_FILE_NAME);

                findCount++;
            }

            // This is either the full path of an ini file that existed when checked, or the empty
            // string.
            return yazakiIniFilePath;
        }
    
        #endregion
    }
}
