/*
 * Reads one string value from the registry, taking the root, key path and value name from
 * appSettings. Failures are handed back through a ref exception instead of being thrown, and any
 * missing or failed result becomes an empty string.
 */
using Microsoft.Win32;
using System;
using System.Configuration;

namespace RecDataLink.SystemIO
{
    /// <summary>
    /// Registryクラス
    /// </summary>
    public class RegistryClass : IDisposable
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistryClass()
        {

        }

        /// <summary>
        /// フォルダパス取得
        /// </summary>
        /// <param name="retEx">エラー終了時のため必ずnullチェックすること</param>
        /// <returns>フォルダパス(ない場合は空文字を返す)</returns>
        public string ReadDataPath(ref Exception retEx)
        {
            string retStr = String.Empty;

            string strRegistryRootName = System.Configuration.ConfigurationManager.AppSettings["RegistryRootName"];
            string strRegistryPathName="";
            string strRegistryValueDataName = System.Configuration.ConfigurationManager.AppSettings["RegistryValueDataName"];

            // A 32-bit process on a 64-bit OS takes its key path from the separate
            // RegistryPathNameWow setting; all other combinations use RegistryPathName.
            if (Environment.Is64BitOperatingSystem && !Environment.Is64BitProcess) {
                strRegistryPathName = System.Configuration.ConfigurationManager.AppSettings["RegistryPathNameWow"];
            }
            else {
                strRegistryPathName = System.Configuration.ConfigurationManager.AppSettings["RegistryPathName"];
            }

            try {
                // GetValue returns null for a missing key, and the null default for a missing
                // value name; both become an empty string. A non-string value makes the cast
                // throw, which is caught while retStr is still empty.
                retStr = (string)Registry.GetValue(
                        strRegistryRootName + strRegistryPathName,
                        strRegistryValueDataName,
                        null) ?? String.Empty;
            }
            catch (Exception ex) {
                //呼び出し元でハンドリング
                retEx = ex;
            }



            return retStr;
        }

        /// <summary>
        /// リソース解放
        /// </summary>
        public void Dispose()
        {

        }

    }
}
