/*
 * Wraps ADO.NET access through the OLE DB provider factory so that callers can test a connection
 * string, fill a DataSet from a query, and list table names or column names. In an alternative
 * mode the connection string is treated as an XML file path. The query methods build on each
 * other: the field and SQL checks go through CreateDataSet, which first calls
 * CheckConnectionString, and each database call gets its connection and command from SetConnection
 * and SetCommand. Most methods catch every exception and report failure as false or null, so
 * callers must test the result. A separate trio of methods writes a timestamped log through
 * System.Diagnostics.Trace and is meant to be called in the order StartLogFile, WriteLog,
 * EndLogFile.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Windows.Forms;

namespace JalvoRia.DBReport
{
    public partial class DataBase
    {
        private const int dbTimeout = 5;
        private const string provider = "System.Data.OleDb";

        private const bool isLogOut = true;
        private const string logFileName = @"C:\CR_Log.txt";

        /// <summary>
        /// Fixed at construction. When true, connection strings are XML file paths read by
        /// DataSet.ReadXml and no database connection is opened.
        /// </summary>
        private bool isXML;

        //ログファイル用

        private System.IO.StreamWriter streamWriter;
        private System.IO.TextWriter textWriter;
        private TextWriterTraceListener textWriterTraceListener;

        /// <summary>
        /// Chains to the bool constructor with false, so the default is database mode.
        /// </summary>
        public DataBase()
            : this(false)
        {
        }

        public DataBase(bool isXML)
        {
            this.isXML = isXML;
        }

        /// <summary>
        /// Shows the connection dialog modally and does not read the connectionString argument. It
        /// returns the dialog's string on OK and an empty string on any other result, so callers
        /// can test for empty to detect a cancel.
        /// </summary>
        public string OpenDBWizard(string connectionString)
        {
            ConnectSettingDialog connectSettingDialog = new ConnectSettingDialog();

            if (connectSettingDialog.ShowDialog() == DialogResult.OK)
            {
                return connectSettingDialog.ConnectString;
            }
            return "";
        }

        /// <summary>
        /// Proves the string works by opening and then closing a connection; the command with empty
        /// text is created but never executed. Any exception, including the one raised when
        /// SetConnection returns null, becomes false.
        /// </summary>
        public bool CheckConnectionString(string connectionString)
        {
            // In XML mode nothing is verified here, so a bad path only fails later inside ReadXml.
            if (isXML)
            {
                return true;
            }

            try
            {
                using (DbConnection dbConnection = SetConnection(connectionString))
                using (DbCommand dbCommand = SetCommand(dbConnection, ""))
                {
                    dbConnection.Open();
                    dbConnection.Close();
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Returns a filled DataSet that the caller must dispose, or null when the connection check
        /// fails or any step throws. In database mode the string is opened twice: once inside
        /// CheckConnectionString and again here.
        /// </summary>
        public DataSet CreateDataSet(string connectionString, string sqlString)
        {
            try
            {
                if (CheckConnectionString(connectionString))
                {
                    DataSet dataSet;

                    if (isXML)
                    {
                        dataSet = new DataSet();
                        // In this mode the connection string is the XML file path and sqlString is
                        // not used.
                        dataSet.ReadXml(connectionString);
                    }
                    else
                    {
                        using (DbConnection dbConnection = SetConnection(connectionString))
                        using (DbCommand dbCommand = SetCommand(dbConnection, sqlString))
                        {
                            dbConnection.Open();
                            // The adapter comes from the same OLE DB factory as the connection, so
                            // its command type matches the one created by SetCommand.
                            DbProviderFactory dbProviderFactory = DbProviderFactories.GetFactory(provider);
                            using (DbDataAdapter dbDataAdapter = dbProviderFactory.CreateDataAdapter())
                            {
                                dbDataAdapter.SelectCommand = dbCommand;

                                dataSet = new DataSet();

                                // Fill adds one table per result set returned by the query;
                                // GetFieldList(DataSet) reads only the first of them.
                                dbDataAdapter.Fill(dataSet);
                            }
                            dbCommand.Dispose();
                            dbConnection.Close();
                        }
                    }
                    return dataSet;
                }
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Runs the whole query just to see whether it succeeds, so a slow query costs its full
        /// time. The filled result is disposed at once.
        /// </summary>
        public bool CheckSQLString(string connectionString, string sqlString)
        {
            try
            {
                DataSet dataSet = CreateDataSet(connectionString, sqlString);
                if (dataSet != null)
                {
                    dataSet.Dispose();
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Creates and disposes its own connection. It returns null on any failure, including a
        /// schema query that finds no tables.
        /// </summary>
        public string[] GetTableList(string connectionString)
        {
            try
            {
                using (DbConnection dbConnection = SetConnection(connectionString))
                {
                    var tableList = GetTableList(dbConnection);
                    dbConnection.Close();
                    return tableList;
                }
            }
            catch
            {
            }
            return null;
        }

        public string[] GetTableList(DbConnection dbConnection)
        {

            try
            {
                string[] tableList;
                /*ADO.NETの扱いの基本は最初に開けて、最後に閉じる*/
                bool needToClose = false;
                // The connection is opened only if the caller passed it closed, and it is closed
                // only in that case, so a connection the caller already opened stays open after
                // the call.
                if (dbConnection.State == ConnectionState.Closed)
                {
                    dbConnection.Open();
                    needToClose = true;
                }

                // Meta Data Collectionのパラメータ: TABLE_CATALOG, TABLE_SCHELMA, TABLE_NAME, TABLE_TYPE
                // SQL Server2000
                // TABLE_CATALOG	データベース名
                // TABLE_SCHELMA	オーナー（dboなど）
                // TABLE_NAME           テーブル名
                // TABLE_TYPE           TABLE など
                // Accessの場合はCATAROG=SCHELMA=NULLになる
                // Accessの場合TABLE_TYPE=ALIASはテーブル名 TABLEはクエリ名になる
                // また、クエリはクエリ名：と付加して先頭に来る
                string[] tableType = { null, null, null, "TABLE" };

                /*フィールド作成*/
                DataTable dataTable = new DataTable();

                // GetSchema restriction values are positional. Catalog, schema and name stay null,
                // meaning no filter, and only the type is restricted to TABLE.
                dataTable = dbConnection.GetSchema("Tables", tableType);

                using (dataTable)
                {
                    tableList = GetTableList(dataTable);
                }

                if (needToClose)
                {
                    dbConnection.Close();
                }

                return tableList;
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the names in schema row order. A table with no rows gives null rather than an
        /// empty array, and a missing TABLE_NAME column throws into the catch and also gives null.
        /// </summary>
        public string[] GetTableList(DataTable dataTable)
        {
            try
            {
                /*フィールド配列に入れていく*/
                string[] tableList;

                int num = dataTable.Rows.Count;

                if (num > 0)
                {
                    tableList = new string[num];
                    /*dataTable型からデータを取り出す際は, Rows[行数]["列名"]という形式が良い！*/
                    for (int i = 0; i < num; i++)
                    {
                        tableList[i] = dataTable.Rows[i]["TABLE_NAME"].ToString();
                    }
                    return tableList;
                }
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Wraps the name in square brackets and doubles any closing bracket, so a name such as a]b
        /// becomes [a]]b] and stays one identifier; a null name becomes []. The whole table is
        /// fetched only to read its column names.
        /// </summary>
        public string[] GetFieldListFromTableName(string connectionString, string tableName)
        {
            try
            {
                /*SQL文作成*/
                string sqlString = "SELECT * FROM [" + (tableName ?? "").Replace("]", "]]") + "]";

                return GetFieldList(connectionString, sqlString);
            }
            catch
            {
            }
            return null;
        }

        public string[] GetFieldList(string connectionString, string sqlString)
        {
            try
            {
                /*DBに接続してデータ取得*/
                DataSet dataSet = CreateDataSet(connectionString, sqlString);

                if (dataSet != null)
                {
                    string[] fieldList = GetFieldList(dataSet);
                    dataSet.Dispose();
                    return fieldList;
                }
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Reads only the first table; a DataSet with no tables makes Tables[0] throw, and the
        /// result is null.
        /// </summary>
        public string[] GetFieldList(DataSet dataSet)
        {
            try
            {
                if (dataSet != null)
                {
                    DataTable dataTable = dataSet.Tables[0];

                    string[] fieldList = GetFieldList(dataTable);

                    dataTable.Dispose();

                    return fieldList;

                }
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Takes the column names from the reader's field metadata without reading any rows; a
        /// reader with zero columns gives null.
        /// </summary>
        public string[] GetFieldList(DbDataReader dbDataReader)
        {
            try
            {
                /*フィールド作成*/
                string[] fieldList;

                int fieldNum = dbDataReader.FieldCount;

                if (fieldNum > 0)
                {
                    /*フィールドの個数だけフィールド配列数を取る*/
                    fieldList = new string[fieldNum];
                    /*フィールド配列に入れていく*/
                    for (int i = 0; i < fieldNum; i++)
                    {
                        fieldList[i] = dbDataReader.GetName(i);
                    }
                    return fieldList;
                }
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Returns an unopened connection that the caller owns and must dispose. It returns null
        /// when the provider factory cannot be found or the connection string is rejected.
        /// </summary>
        internal DbConnection SetConnection(string connectionString)
        {
            try
            {
                //DbConnection DBに接続する
                DbProviderFactory dbProviderFactory = DbProviderFactories.GetFactory(provider);

                DbConnection dbConnection = dbProviderFactory.CreateConnection();

                dbConnection.ConnectionString = connectionString;

                return dbConnection;
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a command bound to the given connection and carrying the given text, which the
        /// caller disposes; null on failure.
        /// </summary>
        internal DbCommand SetCommand(DbConnection dbConnection, string sqlString)
        {
            try
            {
                /*DBに接続するコマンド作成*/
                DbCommand dbCommand = dbConnection.CreateCommand();

                /*DBに接続するコマンドのフィールド作成*/
                dbCommand.Connection = dbConnection;
                dbCommand.CommandText = sqlString;

                return dbCommand;
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Appends to the named file in UTF-8 with AutoFlush, so each line reaches the file at
        /// once, and the synchronized wrapper serialises writes from several threads. The listener
        /// is added to the process-wide Trace.Listeners, so any Trace output in the process lands
        /// in this file until EndLogFile removes it.
        /// </summary>
        internal void StartLogFile(string fileName)
        {
            string separator = "================================================================================";

            string beginMessage = "[START] 処理を開始しました。";

            streamWriter = new System.IO.StreamWriter(fileName, true, System.Text.Encoding.UTF8);
            streamWriter.AutoFlush = true;
            textWriter = System.IO.TextWriter.Synchronized(streamWriter);
            textWriterTraceListener = new TextWriterTraceListener(textWriter, "CellReport");

            Trace.Listeners.Add(textWriterTraceListener);
            Trace.WriteLine(separator);

            WriteLog(beginMessage);
        }

        /// <summary>
        /// Does nothing until StartLogFile has set the stream, so calls made outside a Start/End
        /// pair are dropped. Each line is the local time, a pipe, and then the message.
        /// </summary>
        internal void WriteLog(string outString)
        {
            if (streamWriter != null)
            {
                string nowTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");//現在の日時を取得する

                string outMessage = nowTime + "|" + outString;
                Trace.WriteLine(outMessage);
            }
        }

        /// <summary>
        /// Writes the end line and separator only if logging was started, then releases the writers
        /// in the reverse order of their creation. Nulling the fields makes later WriteLog calls
        /// no-ops and makes a second EndLogFile call do nothing.
        /// </summary>
        internal void EndLogFile()
        {
            if (streamWriter != null)
            {

                string endMessage = "[END] 処理を終了しました。";

                string separator = "================================================================================";

                WriteLog(endMessage);

                Trace.WriteLine(separator);

                Trace.Flush();
                textWriterTraceListener.Flush();
                // Trace.Close flushes and closes every registered listener, not only the one added
                // by StartLogFile.
                Trace.Close();

                Trace.Listeners.Remove(textWriterTraceListener);
            }

            if (textWriterTraceListener != null)
            {
                textWriterTraceListener.Dispose();
                textWriterTraceListener = null;
            }

            if (textWriter != null)
            {
                textWriter.Dispose();
                textWriter = null;
            }

            if (streamWriter != null)
            {
                streamWriter.Dispose();
                streamWriter = null;
            }
        }
    }
}
