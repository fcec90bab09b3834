using System;
using Microsoft.Win32;
using TDCore.FileIO;
using TDCore.Global;

namespace RecRegistry.SystemIO
{
    /// <summary>
    /// security-10-007対応で作成
    /// </summary>
    public abstract class RegistryClass_Base
    {
        protected SystemLogClass SLC = new SystemLogClass();

        #region レジスト情報取得    ///

        /// <summary>
        /// レジストリから指定したキーの値を読み込む
        /// </summary>
        /// <param name="keyName">
        /// 読み込む値のキーの完全なパス
        /// キーはHKEY_から始まっている必要がある。
        /// それ以外のルートキーから開くときには、RegistryKeyクラスのOpenBaseKeyも参照。
        /// </param>
        /// <param name="valueName">
        /// 値の名前
        /// この値の前後にバックスラッシュ(\)を入れない。
        /// </param>
        /// <param name="defaultValue">
        /// keyName/valueNameが存在しなかったときに返す値
        /// </param>
        public virtual object ReadRegistry(string keyName, string valueName, object defaultValue)
        {
            MsgObject msgObj = new MsgObject();
            return ReadRegistry(keyName, valueName, defaultValue, msgObj);
        }

        /// <summary>
        /// レジストリから指定したキーの値を読み込む
        /// </summary>
        /// <param name="keyName">
        /// 読み込む値のキーの完全なパス
        /// キーはHKEY_から始まっている必要がある。
        /// それ以外のルートキーから開くときには、RegistryKeyクラスのOpenBaseKeyも参照。
        /// </param>
        /// <param name="valueName">
        /// 値の名前
        /// この値の前後にバックスラッシュ(\)を入れない。
        /// </param>
        /// <param name="defaultValue">
        /// keyName/valueNameが存在しなかったときに返す値
        /// </param>
        /// <param name="msgObj">
        /// メッセージオブジェクト
        /// </param>
        public virtual object ReadRegistry(string keyName, string valueName, object defaultValue, MsgObject msgObj)
        {
            object value = null;

            //レジストリーの情報を取得
            try
            {
                // Registry.GetValue returns null both when the key is missing and when the value
                // is missing, so passing null here lets the null check below catch either case.
                value = Microsoft.Win32.Registry.GetValue(keyName, valueName, null);
            }
            //取得に失敗したときはエラー終了
            catch (Exception ex)
            {
                // A thrown exception leaves value null, so the check below sets the same failure
                // code again; the error log is written only on this path.
                msgObj.cd = Message._16001025;
                SLC.Error(msgObj.cd, ex);
            }

            // A missing key or value gives the caller's defaultValue, with the failure code.
            if (value == null)
            {
                msgObj.cd = Message._16001025;
                value = defaultValue;
            }
            else
            {
                msgObj.cd = Message._16001012;
            }

            // Every read is logged at Info level, including failures that were already logged as
            // errors above.
            SLC.Info(msgObj.cd);

            return value;
        }

        /// <summary>
        /// レジストリから指定したキーの値を読み込む
        /// </summary>
        /// <param name="keyName">
        /// 読み込む値のキーのルートキーからのパス
        /// </param>
        /// <param name="valueName">
        /// 値の名前
        /// この値の前後にバックスラッシュ(\)を入れない。
        /// </param>
        /// <param name="rootKey">OS毎にレジストリに格納する場所</param>
        /// <param name="view">
        /// 開くレジストリビュー
        /// </param>
        public virtual object ReadRegistry(string keyName, string valueName, RegistryHive rootKey, RegistryView view)
        {
            MsgObject msgObj = new MsgObject();
            object value = null;

            try
            {
                // OpenBaseKey with an explicit view reads the 64-bit or 32-bit hive as asked,
                // whatever the bitness of the process.
                using (RegistryKey baseRegistryKey = RegistryKey.OpenBaseKey(rootKey, view))
                using (RegistryKey regionInfoKey = baseRegistryKey.OpenSubKey(keyName))
                {
                    // OpenSubKey returns null for a missing key, so this line then throws; the
                    // catch below turns that into the not-found code.
                    value = regionInfoKey.GetValue(valueName);
                }
            }
            //取得に失敗したときはエラー終了
            catch (Exception ex)
            {
                msgObj.cd = Message._16001025;
                SLC.Error(msgObj.cd, ex);
            }

            if (value == null)
            {
                msgObj.cd = Message._16001025;
            }
            else
            {
                msgObj.cd = Message._16001012;
            }

            SLC.Info(msgObj.cd);
            return value;
        }

        #endregion

        #region レジスト情報設定・メソッド    ///
        /// <summary>
        /// レジストリに指定したキーの値を書き込む
        /// </summary>
        /// <param name="keyName">
        /// 書き込む値のキーの完全なパス
        /// キーはHKEY_から始まっている必要がある。
        /// 指定されたキーが存在していない場合は、新しくキーを作成する。
        /// </param>
        /// <param name="valueName">
        /// 値の名前
        /// この値の前後にバックスラッシュ(\)を入れない。
        /// </param>
        /// <param name="value">
        /// 設定する値
        /// keyName/valueNameの値が存在していた場合は上書きする。
        /// </param>
        public virtual Boolean WriteRegistry(string keyName, string valueName, object value)
        {
            MsgObject msgObj = new MsgObject();
            return WriteRegistry(keyName, valueName, value, msgObj);
        }

        /// <summary>
        /// レジストリに指定したキーの値を書き込む
        /// </summary>
        /// <param name="keyName">
        /// 書き込む値のキーの完全なパス
        /// キーはHKEY_から始まっている必要がある。
        /// 指定されたキーが存在していない場合は、新しくキーを作成する。
        /// </param>
        /// <param name="valueName">
        /// 値の名前
        /// この値の前後にバックスラッシュ(\)を入れない。
        /// </param>
        /// <param name="value">
        /// 設定する値
        /// keyName/valueNameの値が存在していた場合は上書きする。
        /// </param>
        /// <param name="msgObj">
        /// メッセージオブジェクト
        /// </param>
        public virtual Boolean WriteRegistry(string keyName, string valueName, object value, MsgObject msgObj)
        {
            try
            {
                // SetValue creates the key if needed and overwrites an existing value; the
                // registry type is inferred from the runtime type of value.
                Microsoft.Win32.Registry.SetValue(keyName, valueName, value);

                msgObj.cd = Message._16002012;
                SLC.Info(msgObj.cd);

                return true;
            }
            catch (Exception ex)
            {
                msgObj.cd = Message._16002025;
                SLC.Error(msgObj.cd, ex);

                return false;
            }
        }
        #endregion

        #region レジスト情報削除メソッド    ///
        /// <summary>
        /// レジストリの指定したキーを削除する
        /// </summary>
        /// <param name="key">
        /// 指定したキーが存在するように、RegistryKey オブジェクトを指定する。
        /// </param>
        /// <param name="subKeyName">
        /// 指定したキーを含んだキーまでのパス
        /// キーは書き込み可能とし、ハンドルが RegistryOptions.None で開かれている必要がある。
        /// </param>
        public virtual Boolean DeleteRegistry(RegistryKey key, string subKeyName)
        {
            MsgObject msgObj = new MsgObject();

            return DeleteRegistry(key, subKeyName, msgObj);
        }

        /// <summary>
        /// レジストリの指定したキーを削除する
        /// </summary>
        /// <param name="key">
        /// 指定したキーが存在するように、RegistryKey オブジェクトを指定する。
        /// </param>
        /// <param name="subKeyName">
        /// 指定したキーを含んだキーまでのパス
        /// キーは書き込み可能とし、ハンドルが RegistryOptions.None で開かれている必要がある。
        /// </param>
        /// <param name="msgObj">
        /// メッセージオブジェクト
        /// </param>
        public virtual Boolean DeleteRegistry(RegistryKey key, string subKeyName, MsgObject msgObj)
        {
            try
            {
                // The false argument means a missing subkey is not an error, so this still reports
                // success when there was nothing to delete.
                key.DeleteSubKey(subKeyName, false);
                // The caller's key is closed here on success, so it must not be used after this
                // call; on failure it is left open.
                key.Close();

                msgObj.cd = Message._16003012;
                SLC.Info(msgObj.cd);
                return true;

            }
            catch(Exception ex)
            {
                msgObj.cd = Message._16003025;
                SLC.Error(msgObj.cd, ex);
                return false;
            }
        }
        #endregion
    }

    /// <summary>
    /// This is a concrete type with no members, so the settings classes can instantiate the
    /// registry helper.
    /// </summary>
    public class RegistryClass : RegistryClass_Base
    {
    }
}
