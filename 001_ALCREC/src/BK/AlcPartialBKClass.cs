/*
 * Copies data-folder contents to the backup folder when data is written. Each public method first
 * calls _CheckBackup, which confirms that backup is enabled and that the source and destination
 * paths are usable. It then copies the Database or setting folder with _CopyFolder. MeasureDataBK
 * also copies each record's measurement photo into a folder named after the photo's own parent
 * folder. A failed copy is logged, and the remaining copies still run; any failure turns the
 * result false.
 */
using System;
using System.Collections.Generic;
using System.IO;

using TDCore.FileIO;
using TDCore.Global;
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using AlcRecLang.BK;

namespace AlcRec.BK
{
    /// <summary>
    /// 随時バックアップ：データの書き込みのたびに、変わったデータベースと写真・設定をバックアップ先へ写す。
    /// バックアップ先はデータフォルダと同じ構成（バックアップ先\Database, \jpgyyMM, \setting）。
    /// </summary>
    public class AlcPartialBKClass
    {
        // The data folder's own names (GlobalConst): "Database" is found under no other case on Linux.
        protected const string DATABASE_FOLDER = GlobalConst.FOLDER_NAME.DATABASE;
        protected const string SETTING_FOLDER = GlobalConst.FOLDER_NAME.SETTING;

        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>測定データ（データベースと測定写真）</summary>
        public virtual bool MeasureDataBK(List<AlcMeasureObject> _list)
        {
            string dst;
            // If backup is disabled or a path is unusable, the method returns false before
            // anything is copied.
            if (!_CheckBackup(out dst)) return false;
            bool ok = _CopyFolder(DATABASE_FOLDER, dst);
            // A null list copies only the database.
            if (_list == null) return ok;
            foreach (AlcMeasureObject obj in _list)
            {
                // Records without a photo name are skipped and do not affect the result.
                if (string.IsNullOrEmpty(obj.sokutei_picFileName)) continue;
                string pic = ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(obj.sokutei_picFileName);
                // An empty path from the lookup counts as a failure for this photo. The failure is
                // logged and the other photos are still copied.
                if (pic == string.Empty)
                {
                    _SLC.ErrorFormat(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_MEASURE_PIC_ERROR, obj.sokutei_picFileName);
                    ok = false;
                    continue;
                }
                // For example, a photo found in jpgyyMM is copied to <backup>\jpgyyMM\<name>. The
                // &= keeps the result false once any copy has failed.
                ok &= _CopyFile(pic, Path.Combine(dst, Path.GetFileName(Path.GetDirectoryName(pic)), obj.sokutei_picFileName));
            }
            return ok;
        }

        /// <summary>血圧測定データ</summary>
        public virtual bool BldMeasureDataBK(List<BldMeasureObject> _list)
        {
            string dst;
            // The && skips the copy when the check fails.
            return _CheckBackup(out dst) && _CopyFolder(DATABASE_FOLDER, dst);
        }

        /// <summary>体温測定データ（1件）</summary>
        public virtual bool TemperatureMeasureDataBK(TemperatureMeasureObject _obj)
        {
            string dst;
            return _CheckBackup(out dst) && _CopyFolder(DATABASE_FOLDER, dst);
        }

        /// <summary>体温測定データ（複数）</summary>
        public virtual bool TemperatureMeasureDataBK(List<TemperatureMeasureObject> _list)
        {
            string dst;
            return _CheckBackup(out dst) && _CopyFolder(DATABASE_FOLDER, dst);
        }

        /// <summary>測定者マスタ（変わった測定者、null は全件）</summary>
        public virtual bool MemberMasterBK(List<MemberObject> _list = null)
        {
            string dst;
            return _CheckBackup(out dst) && _CopyFolder(DATABASE_FOLDER, dst);
        }

        /// <summary>メールアドレスマスタ</summary>
        public virtual bool EmailMasterBK(string _backupFolder)
        {
            string dst;
            return _CheckBackup(_backupFolder, out dst) && _CopyFolder(DATABASE_FOLDER, dst);
        }

        /// <summary>設定ファイル</summary>
        public virtual bool SettingFileBK(string _backupFolder)
        {
            string dst;
            return _CheckBackup(_backupFolder, out dst) && _CopyFolder(SETTING_FOLDER, dst);
        }

        /// <summary>連携設定ファイル</summary>
        public virtual bool LinkSettingFileBK()
        {
            string dst;
            return _CheckBackup(out dst) && _CopyFolder(SETTING_FOLDER, dst);
        }

        protected bool _CheckBackup(out string _dst)
        {
            // Uses the backup folder from the settings.
            return _CheckBackup(GlobalData.Setting.BackupSection.backupFolder, out _dst);
        }

        /// <summary>バックアップが有効で、元と先のパスが使えるか</summary>
        protected bool _CheckBackup(string _folder, out string _dst)
        {
            // _dst is set first, so the out parameter is assigned on every return. It is simply
            // the given folder.
            _dst = _folder;
            // Disabled backup is logged only at debug level, unlike the path errors below.
            if (!GlobalData.Setting.BackupSection.isUsingPeriodicalBackup)
            {
                _SLC.Debug(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_NO_VALID_ERROR);
                return false;
            }
            if (string.IsNullOrEmpty(GlobalData.Setting.CommonSection.applicationDataFolder))
            {
                _SLC.Error(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR);
                return false;
            }
            if (string.IsNullOrEmpty(_folder))
            {
                _SLC.Error(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR);
                return false;
            }
            // Only characters that are invalid in a path are checked. The folder does not need to
            // exist, because _CopyFile creates it.
            if (_folder.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
            {
                _SLC.ErrorFormat(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_NOT_USE_STRING_ERROR, _folder);
                return false;
            }
            return true;
        }

        /// <summary>データフォルダの下のフォルダを、バックアップ先の同じ名前のフォルダへ写す</summary>
        protected bool _CopyFolder(string _name, string _dst)
        {
            string src = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, _name);
            if (!Directory.Exists(src))
            {
                _SLC.ErrorFormat(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR, src, _dst);
                return false;
            }
            bool ok = true;
            // Only files directly inside the folder are copied, not subfolders. For example,
            // <data>\Database\x goes to <backup>\Database\x and overwrites any earlier copy.
            foreach (string file in Directory.GetFiles(src))
            {
                ok &= _CopyFile(file, Path.Combine(_dst, _name, Path.GetFileName(file)));
            }
            return ok;
        }

        protected bool _CopyFile(string _src, string _dst)
        {
            try
            {
                // The destination folder is created on every copy, and File.Copy overwrites an
                // existing file.
                Directory.CreateDirectory(Path.GetDirectoryName(_dst));
                File.Copy(_src, _dst, true);
                return true;
            }
            catch (UnauthorizedAccessException ex)
            {
                // Access, I/O and other failures are logged with separate messages. Each returns
                // false instead of throwing.
                _SLC.ErrorExceptionFormat(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_ACCESS_ERROR, ex, _src, _dst);
            }
            catch (IOException ex)
            {
                _SLC.ErrorExceptionFormat(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_IO_ERROR, ex, _src, _dst);
            }
            catch (Exception ex)
            {
                _SLC.ErrorExceptionFormat(AlcPartialBKClass_LogConst.PARTIAL_BACKUP_NG_FTL, ex, _src, _dst);
            }
            return false;
        }
    }
}
