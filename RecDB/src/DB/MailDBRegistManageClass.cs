/*
 * Replaces the stored send and receive mail-address lists in the email master. Each public method
 * passes its table name to ReplaceWrite, which deletes every row and then inserts the list's
 * entries within one InTransaction call.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// メールマスターの登録 (emailmaster_main.accdb): the settings' address lists replace the stored ones.
    /// </summary>
    public class MailDBRegistManageClass : RecDBManager_Base
    {
        protected virtual bool ReplaceWrite<T>(string table, List<T> list)
        {
            try
            {
                RecDBAccess.EmailMaster.InTransaction((con, tran) =>
                {
                    // Every row is deleted first, so any address missing from the list is removed;
                    // an empty list leaves the table empty.
                    using (SqliteCommand cmd = new SqliteCommand("DELETE FROM " + table, con, tran))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    foreach (T obj in list)
                    {
                        RecDBAccess.InsertOrReplace(con, tran, table, obj, null);
                    }
                });
                return true;
            }
            catch (Exception ex)
            {
                // WriteFailed handles the exception and supplies the result.
                return WriteFailed(ex);
            }
        }

        /// <summary>送信メールアドレスの置き換え.</summary>
        public virtual bool SendMailReplaceWrite(List<SendMailAddressObject> list)
        {
            return ReplaceWrite("M_SendMailAddress", list);
        }

        /// <summary>受信メールアドレスの置き換え.</summary>
        public virtual bool RecvMailReplaceWrite(List<RecvMailAddressObject> list)
        {
            return ReplaceWrite("M_RecvMailAddress", list);
        }
    }
}
