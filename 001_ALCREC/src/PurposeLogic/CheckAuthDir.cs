/*
 * Decides whether a folder may be used for output. It rejects any path that mentions a Windows or
 * Program Files folder, and any folder where writing and deleting a small test file fails. A
 * folder rejected by either test is still allowed when its path contains the system path read from
 * the registry. The path and the final result are both written to the debug log.
 */
using System;

namespace AlcRec.PurposeLogic
{
    public class CheckAuthDir
    {
        /// <summary>
        /// 指定したフォルダにアクセスできるかのチェック
        /// </summary>
        /// <param name="_path">チェック対象のフォルダパス（フルパス）</param>
        /// <returns>True:許可 / False:拒否</returns>
        public static bool CheckAuthFolder(string _path)
        {

            bool retb = true;

            // 実行可能フォルダチェック
            string[] pathstrs = new string[] { "WINDOWS", "PROGRAM FILES", "PROGRAM FILES(X86)" };
            foreach (string pathstr in pathstrs)
            {
                if (!string.IsNullOrEmpty(pathstr))
                {
                    // The match is a plain substring test on the upper-cased path, so
                    // "D:\Data\Windows Backup" is rejected as well, because its upper-case form
                    // contains "WINDOWS".
                    if (_path.ToUpper().Contains(pathstr))  // the test file below goes into the folder as given (a case-sensitive file system has no upper-case copy)
                    {
                        retb = false;
                        break;
                    }
                }
            }
            // ログの取得
            var instance = new TDCore.FileIO.SystemLogClass();
            instance.DebugFormat(75101011, _path);

            // 作成するファイルのパスとして、フォルダパスと拡張子をつなげたものを入れる
            var TestFileName = _path + @"\" + RecCore.Global.AlcRecUtilityClass.NowDateTime().ToString("yyyyMMddhhmmss") + ".txt";

            try
            {
                // 指定されたフォルダにファイルを作成する
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(TestFileName, false))
                {
                    sw.Write("test");
                }
            }
            catch
            {
                // Any exception from creating or writing the file, such as access denied or a
                // missing folder, rejects the folder.
                retb = false;
            }
            finally
            {
                // ファイルが存在していたら削除する
                if (System.IO.File.Exists(TestFileName))
                {
                    // The file is removed whether or not the write succeeded. Any delete failure
                    // is swallowed, so it never changes the result.
                    try
                    {
                        System.IO.File.Delete(TestFileName);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // デフォルト日報出力パスチェック
            if (!retb)
            {
                // レジストリ設定パスの取得
                var registrySettingClass = new RecRegistry.SystemIO.RegistrySettingClass();
                string saveDir = registrySettingClass.ReadSystemPath();
                // An empty or missing registry path gives no exception.
                if (!string.IsNullOrEmpty(saveDir))
                {
                    if (_path.Contains(saveDir.ToUpper()))
                    {
                        retb = true;
                    }
                }
            }
            instance.DebugFormat(75101021, retb.ToString());

            return retb;
        }
    }
}
