/*
 * Moves the link tool's settings and data between disk and the static GlobalLink state.
 * FileFolderUtil saves text streams and measurement rows as Shift_JIS files, and it lists, deletes
 * and copies files. XmlAccessClass loads three kinds of XML with XmlSerializer: the select file,
 * the per-company server access file and the download file. The select file sets
 * LinkSelect.XmlFileIndex, which picks the per-company file that rebuilds LinkSetting. The
 * measurement CSV writer then formats its columns from LinkSetting.Measure.Field.
 * WriteServerAccessXml sends the in-memory values back to the same files.
 */
using Oracle.ManagedDataAccess.Client;
using RecDataLink.Global;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace RecDataLink.FileIO
{
    /// <summary>
    /// Groups file and folder operations and keeps no state of its own; paths come either from
    /// callers or from GlobalLink.AppSetting.
    /// </summary>
    public class FileFolderUtil : IDisposable
    {
        public FileFolderUtil()
        {
        }

        /// <summary>
        /// フォルダの安全な作成
        /// </summary>
        public DirectoryInfo SafeCreateFolder(string path)
        {
            // Returns null when the folder already exists, so a non-null result means this call
            // created it; CreateDirectory also creates any missing parent folders on the way.
            if (Directory.Exists(path))
                return null;
            else
               return Directory.CreateDirectory(path);
        }

        /// <summary>
        /// Copies the reader line by line into a new or truncated Shift_JIS file. ReadLine strips
        /// each line ending and WriteLine adds the platform newline, so endings in the output are
        /// normalized and a last line without a newline gets one. Characters that Shift_JIS cannot
        /// hold are written with the encoding's replacement fallback.
        /// </summary>
        public bool FileSave(string path, StreamReader reader, ref long fileSize)
        {
            string oneLine;
            // The file is opened outside the try, so a bad path or denied access when opening
            // throws to the caller instead of producing the false result.
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            using (StreamWriter writer = new StreamWriter(fs, Encoding.GetEncoding("Shift_JIS")))
            {
                try
                {
                    while ((oneLine = reader.ReadLine()) != null) writer.WriteLine(oneLine);
                    // The writer is flushed before fs.Length is read, so the size counts all
                    // bytes written to the file.
                    writer.Flush();
                    fileSize = fs.Length;
                }
                catch (Exception) { return false; }
            }

            // Returns false when the read or write above failed; fileSize then keeps its
            // earlier value.
            return true;
        }

        /// <summary>
        /// 測定CSVファイルを作成
        /// </summary>
        public bool FileSave(string folder, string fileName, List<List<string>> measureList)
        {
            // Writes one CSV line per row of measureList, with columns in the order of
            // GlobalLink.LinkSetting.Measure.Field. Each field's RecCsvIndex picks the source cell
            // in the row and its TypeUse picks the formatting, so LinkSetting must already be
            // loaded from the server access XML.
            StringBuilder result = null;
            // The target file is overwritten on every call and written in Shift_JIS; the path is
            // joined from folder and fileName with a backslash.
            using (FileStream fs = new FileStream(folder + @"\" + fileName, FileMode.Create, FileAccess.Write))
            using (StreamWriter writer = new StreamWriter(fs, Encoding.GetEncoding("Shift_JIS")))
            {
                // An empty measureList still creates an empty file and returns true.
                for (int i = 0; i < measureList.Count; i++)
                {
                    result = new StringBuilder();
                    // The column count follows the field list, not the row length. A RecCsvIndex
                    // outside the row throws ArgumentOutOfRangeException, which leaves this method
                    // uncaught after the using blocks close the file.
                    for (int j = 0; j < GlobalLink.LinkSetting.Measure.Field.Count; j++)
                    {
                        if (j > 0)
                            result.Append(",");
                        List<string> rowValue = measureList[i];
                        string value = string.Empty;
                        DateTime tempD = DateTime.MinValue;
                        double tempDouble = 0;
                        switch (GlobalLink.LinkSetting.Measure.Field[j].TypeUse)
                        {
                            // The five date and time formats parse the cell with the current
                            // culture and reformat it with TypeUse as the format string. A cell
                            // that does not parse leaves tempD at DateTime.MinValue, and that
                            // minimum date is written instead of an error. In these formats '/'
                            // and ':' stand for the current culture's separators.
                            case "yyyyMMdd":
                            case "yyyy/MM/dd":
                            case "HHmmss":
                            case "HH:mm:ss":
                            case "yyyy/MM/dd HH:mm:ss":
                                DateTime.TryParse(rowValue[GlobalLink.LinkSetting.Measure.Field[j].RecCsvIndex], out tempD);
                                value = tempD.ToString(GlobalLink.LinkSetting.Measure.Field[j].TypeUse);
                                break;
                            case "0000000000000000":
                                // An empty cell is replaced by the TypeUse text itself, so an
                                // empty value in this column comes out as that run of zeros; a
                                // non-empty value passes through unchanged.
                                value = rowValue[GlobalLink.LinkSetting.Measure.Field[j].RecCsvIndex] == "" ? GlobalLink.LinkSetting.Measure.Field[j].TypeUse : rowValue[GlobalLink.LinkSetting.Measure.Field[j].RecCsvIndex];
                                break;
                            case "0.000":
                                // A value that fails to parse becomes 0 and prints as 0.000.
                                // Otherwise the value is rounded to three places, so 12.3456
                                // becomes 12.346 and 7 becomes 7.000.
                                double.TryParse(rowValue[GlobalLink.LinkSetting.Measure.Field[j].RecCsvIndex], out tempDouble);
                                value = string.Format("{0:0.000}", tempDouble);
                                break;
                            case "01":
                                // Turns the cell into a flag: only an exact match of this literal
                                // gives "1", and every other value, including an empty one, gives
                                // "0".
                                value = rowValue[GlobalLink.LinkSetting.Measure.Field[j].RecCsvIndex] == "モバイル測定" ? "1" : "0";
                                break;
                            default:
                                // Any other TypeUse, including null, copies the cell unchanged.
                                value = rowValue[GlobalLink.LinkSetting.Measure.Field[j].RecCsvIndex];
                                break;
                        }
                        result.Append(value);
                    }
                    writer.WriteLine(result.ToString());
                }
            }
            // true is the only result; errors leave as exceptions.
            return true;
        }

        /// <summary>
        /// Replaces the caller's list with a new one that holds each *.csv in the top level of
        /// MeasureCSVFolder, keyed by full path with the size in bytes. SortedList orders keys with
        /// the default string comparer, so callers see the files in path order.
        /// </summary>
        public bool GetFileName(ref SortedList<string, long> fileInfo)
        {
            fileInfo = new SortedList<string, long>();
            string path = GlobalLink.AppSetting.MeasureCSVFolder;
            // A missing folder makes GetFiles throw DirectoryNotFoundException to the caller; an
            // empty folder gives an empty list and still returns true.
            DirectoryInfo di = new DirectoryInfo(path);

            foreach (FileInfo fi in di.GetFiles("*.csv", SearchOption.TopDirectoryOnly))
            {
                fileInfo.Add(fi.FullName, fi.Length);
            }
            return true;
        }

        /// <summary>
        /// FileInfo.Delete raises no error when the file is already gone, so true comes back both
        /// for a deleted file and for a missing one. A read-only or locked file throws.
        /// </summary>
        public bool FileDelete(string fullPath)
        {
            FileInfo fi = new FileInfo(fullPath);
            fi.Delete();
            return true;
        }

        /// <summary>
        /// For each XML name in fileList, copies the file beside itself under a name with _def
        /// before the extension, so a.xml gives a_def.xml. An existing _def file is left as it is,
        /// which keeps the first copy ever made.
        /// </summary>
        public bool FileCopy(List<string> fileList)
        {
            string xmlFolder = GlobalLink.AppSetting.XmlFolder;
            try
            {
                foreach (string fileName in fileList)
                {
                    // Replace removes every ".xml" in the name, not only the ending, and it is
                    // case-sensitive, so A.XML would give A.XML_def.xml.
                    string defName = fileName.Replace(".xml", string.Empty) + "_def.xml";
                    if (!File.Exists(xmlFolder + @"\" + defName))
                    {
                        File.Copy(xmlFolder + @"\" + fileName, xmlFolder + @"\" + defName);
                    }
                }
            }
            catch (Exception ex)
            {
                // The first failing copy ends the loop, so later files in the list get no _def
                // copy; the error is only logged and the method still returns true.
                GlobalLink.Log.SLC.Error("サーバーアクセスXMLのデフォルトファイルの作成に失敗しました。", ex);
            }
            return true;
        }

        /// <summary>
        /// File.Copy without overwrite throws IOException when fullPath2 exists, so this never
        /// replaces a file; other failures also throw to the caller.
        /// </summary>
        public bool FileCopy(string fullPath1, string fullPath2)
        {
            File.Copy(fullPath1, fullPath2);
            return true;
        }

        /// <summary>
        /// Dispose releases nothing; it only lets the class sit in a using block.
        /// </summary>
        public void Dispose() { }
    }

    /// <summary>
    /// Moves server access settings between the XML files in AppSetting.XmlFolder and the static
    /// GlobalLink state. The read methods catch, log and return false. WriteServerAccessXml has no
    /// catch, so its I/O and serializer errors throw.
    /// </summary>
    public class XmlAccessClass : IDisposable
    {
        /// <summary>WriteServerAccessXml modes by what they write: APPSETTING (4) the download XML with the last download date and upload time.</summary>
        public enum TB_KIND_RFLAG { APPSETTING = 4 }

        public XmlAccessClass()
        {
        }

        /// <summary>
        /// Fills files with every *.xml under XmlFolder, subfolders included. false means the
        /// folder could not be read or holds no XML file, and each case is logged. After a caught
        /// error, files keeps what the caller passed in.
        /// </summary>
        public bool GetFileInfo(ref FileInfo[] files, ref string errMsg)
        {
            try
            {
                DirectoryInfo dirInfo = new DirectoryInfo(GlobalLink.AppSetting.XmlFolder);
                files = dirInfo.GetFiles("*.xml", SearchOption.AllDirectories);
            }
            catch (DirectoryNotFoundException)
            {
                GlobalLink.Log.SLC.Error("XML格納フォルダーが存在しません。");
                return false;
            }
            catch (Exception ex)
            {
                // Other errors, such as denied access, log the same missing-folder text with the
                // exception attached.
                GlobalLink.Log.SLC.Error("XML格納フォルダーが存在しません。", ex);
                return false;
            }

            // Xmlファイルが保存されていない
            if (files.Length == 0)
            {
                GlobalLink.Log.SLC.Error("XML格納フォルダーにXMLファイルが存在しません。");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads the select XML named by AppSetting.SelectXmlFileName into GlobalLink.LinkSelect:
        /// the company code, the per-company file list and the DB type names. ReadServerAccessXml
        /// and write modes 0 and 1 look up their file by the XmlFileIndex set here.
        /// </summary>
        public bool ReadServerAccessSelectXml()
        {
            string xmlFolder = GlobalLink.AppSetting.XmlFolder;
            string xmlFile = GlobalLink.AppSetting.SelectXmlFileName;

            try
            {
                // ファイル読込ストリームを開く
                FileStream fSt = new FileStream(xmlFolder + @"\" + xmlFile, FileMode.Open);
                // XML->オブジェクトにデシリアライズ
                XmlSerializer xs = new XmlSerializer(typeof(ServerAccessSelect));
                // FileMode.Open needs the file to exist; a missing file or malformed XML lands in
                // the catch, which logs the error and returns false.
                ServerAccessSelect conn = (ServerAccessSelect)xs.Deserialize(fSt);
                fSt.Close();
                GlobalLink.LinkSelect.CompanyCode = conn.SelectCompanyCode;

                // テーブル専業
                for (int i = 0; i < conn.XmlFile.Count; i++)
                {
                    // The loop does not break, so when several entries share the selected code the
                    // last one wins; with no match, XmlFileIndex keeps whatever value it had.
                    if (conn.SelectCompanyCode == conn.XmlFile[i].code)
                    {
                        GlobalLink.LinkSelect.XmlFileIndex = i;
                    }
                    XmlFileObject xmlFileObj = new XmlFileObject();
                    xmlFileObj.Name = conn.XmlFile[i].name;
                    xmlFileObj.Code = conn.XmlFile[i].code;
                    xmlFileObj.DefName = conn.XmlFile[i].defname;
                    // Entries are appended to LinkSelect.XmlFile, which is not cleared here, so a
                    // second call adds the whole list again after the first.
                    GlobalLink.LinkSelect.XmlFile.Add(xmlFileObj);
                }

                // DBType, unlike XmlFile, is replaced on each call. Only the first DBType
                // element's items are read, and a file without one makes DBType[0] throw into the
                // catch.
                GlobalLink.LinkSelect.DBType = new List<DBTypeObject>();
                for (int i = 0; i < conn.DBType[0].TypeItem.Count; i++)
                {
                    DBTypeObject dbTypeObj = new DBTypeObject();
                    dbTypeObj.Name = conn.DBType[0].TypeItem[i].name;
                    GlobalLink.LinkSelect.DBType.Add(dbTypeObj);
                }
            }
            catch (Exception ex)
            {
                GlobalLink.Log.SLC.Error("サーバーアクセス選択XMLファイル読込エラー", ex);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads the per-company XML chosen by LinkSelect.XmlFileIndex and rebuilds
        /// GlobalLink.LinkSetting from it. The rebuild covers the server type, the DB or FTP
        /// connection entries, and the first member and measure definitions with their field lists.
        /// </summary>
        public bool ReadServerAccessXml()
        {
            string xmlFolder = GlobalLink.AppSetting.XmlFolder;
            // This lookup sits outside the try, so an XmlFileIndex outside the XmlFile list throws
            // ArgumentOutOfRangeException to the caller instead of returning false.
            string xmlFile = GlobalLink.LinkSelect.XmlFile[GlobalLink.LinkSelect.XmlFileIndex].Name;

            try
            {
                // ファイル読込ストリームを開く
                FileStream fSt = new FileStream(xmlFolder + @"\" + xmlFile, FileMode.Open);
                // XML->オブジェクトにデシリアライズ
                XmlSerializer xs = new XmlSerializer(typeof(ServerAccess));
                ServerAccess conn = (ServerAccess)xs.Deserialize(fSt);
                fSt.Close();

                // A fresh GlobalLinkSetting replaces the old one, so nothing from an earlier load
                // survives. If a later step throws, LinkSetting is left partly filled and false is
                // returned.
                GlobalLink.LinkSetting = new GlobalLinkSetting();

                GlobalLink.LinkSetting.ServerType.CompanyCode = conn.CompanyCode;
                GlobalLink.LinkSetting.ServerType.Type = conn.Type;
                GlobalLink.LinkSetting.ServerType.SelectKyoten = conn.SelectKyoten;

                switch (GlobalLink.LinkSetting.ServerType.Type)
                {
                    case "DB":
                        #region DB処理
                        // Only for this one company code is the saved SelectKyoten turned into an
                        // index: the first ConnectInfo whose KyotenName equals it sets
                        // SelectKyotenIndex. With no match the index is not set here.
                        if (conn.CompanyCode == "012")
                        {
                            for (int i = 0; i < conn.ConnectString[0].ConnectInfo.Count; i++)
                            {
                                if (conn.SelectKyoten == conn.ConnectString[0].ConnectInfo[i].KyotenName)
                                {
                                    GlobalLink.LinkSetting.ServerType.SelectKyotenIndex = i;
                                    break;
                                }
                            }
                        }

                        // Only ConnectString[0] is read. Each ConnectInfo becomes a ConnectObject
                        // in file order, and WriteServerAccessXml later writes the entries back by
                        // that same position.
                        GlobalLink.LinkSetting.DBConnect.DBType = conn.ConnectString[0].Type;
                        for (int i = 0; i < conn.ConnectString[0].ConnectInfo.Count; i++)
                        {
                            ConnectObject temp = new ConnectObject();
                            temp.ServerAddress = conn.ConnectString[0].ConnectInfo[i].ServerAddress;
                            temp.KyotenName = conn.ConnectString[0].ConnectInfo[i].KyotenName;
                            temp.PortNo = conn.ConnectString[0].ConnectInfo[i].PortNo;
                            temp.UserID = conn.ConnectString[0].ConnectInfo[i].UserID;
                            temp.Password = conn.ConnectString[0].ConnectInfo[i].Password;
                            temp.Catalog = conn.ConnectString[0].ConnectInfo[i].Catalog;
                            // Any IntegratedSecurity text except exactly "False" turns into true,
                            // including "false", an empty value or a missing attribute.
                            temp.IntegratedSecurity = conn.ConnectString[0].ConnectInfo[i].IntegratedSecurity == "False" ? false : true;
                            GlobalLink.LinkSetting.DBConnect.ConnectInfo.Add(temp);
                        }
                        break;
                    #endregion  
                    case "FTP":
                        #region FTP処理
                        for (int i = 0; i < conn.ConnectString[0].ConnectInfo.Count; i++)
                        {
                            ConnectObject temp = new ConnectObject();
                            temp.ServerAddress = conn.ConnectString[0].ConnectInfo[i].ServerAddress;
                            temp.PortNo = conn.ConnectString[0].ConnectInfo[i].PortNo;
                            temp.UserID = conn.ConnectString[0].ConnectInfo[i].UserID;
                            temp.Password = conn.ConnectString[0].ConnectInfo[i].Password;
                            // UsePassive follows the same rule, and only exact "False" gives
                            // false. FTP entries keep no KyotenName or Catalog.
                            temp.UsePassive = conn.ConnectString[0].ConnectInfo[i].UsePassive == "False" ? false : true;
                            temp.UseIniFile = conn.ConnectString[0].ConnectInfo[i].UseIniFile;
                            GlobalLink.LinkSetting.FTPConnect.ConnectInfo.Add(temp);
                        }
                        break;
                    #endregion
                    // Any other Type fills no connection list but still reads the member and
                    // measure parts below.
                    default:
                        break;
                }
                // Only the first Member element is used; DB setups keep its TableName and every
                // other type keeps its FileName.
                if (conn.Member.Count > 0)
                {
                    if (GlobalLink.LinkSetting.ServerType.Type == "DB")
                        GlobalLink.LinkSetting.Member.TableName = conn.Member[0].TableName;
                    else
                        GlobalLink.LinkSetting.Member.FileName = conn.Member[0].FileName;
                    GlobalLink.LinkSetting.Member.JName = conn.Member[0].JName;
                    GlobalLink.LinkSetting.Member.LinkUse = conn.Member[0].LinkUse;
                    for (int i = 0; i < conn.Member[0].Field.Count; i++)
                    {
                        FieldObject temp = new FieldObject();
                        temp.Name = conn.Member[0].Field[i].Name;
                        temp.JName = conn.Member[0].Field[i].JName;
                        temp.Type = conn.Member[0].Field[i].Type;
                        int len = 0;
                        // int.TryParse writes 0 on failure, so a missing or non-numeric Length
                        // becomes 0. Key and NotNull are true only for an exact "yes".
                        int.TryParse(conn.Member[0].Field[i].Length, out len);
                        temp.Length = len;
                        temp.Key = conn.Member[0].Field[i].Key == "yes" ? true : false;
                        temp.NotNull = conn.Member[0].Field[i].NotNull == "yes" ? true : false;
                        temp.TypeUse = conn.Member[0].Field[i].TypeUse;
                        temp.CsvHeader = conn.Member[0].Field[i].CsvHeader;
                        GlobalLink.LinkSetting.Member.Field.Add(temp);
                    }
                }

                // Measure likewise uses only its first element and also carries ReTry, Mobile and
                // Other; its fields keep RecCsvIndex instead of CsvHeader.
                if (conn.Measure.Count > 0)
                {
                    if (GlobalLink.LinkSetting.ServerType.Type == "DB")
                        GlobalLink.LinkSetting.Measure.TableName = conn.Measure[0].TableName;
                    else
                        GlobalLink.LinkSetting.Measure.FileName = conn.Measure[0].FileName;
                    GlobalLink.LinkSetting.Measure.JName = conn.Measure[0].JName;
                    GlobalLink.LinkSetting.Measure.LinkUse = conn.Measure[0].LinkUse;
                    GlobalLink.LinkSetting.Measure.ReTry = conn.Measure[0].ReTry;
                    GlobalLink.LinkSetting.Measure.Mobile = conn.Measure[0].Mobile;
                    GlobalLink.LinkSetting.Measure.Other = conn.Measure[0].Other;
                    for (int i = 0; i < conn.Measure[0].Field.Count; i++)
                    {
                        FieldObject temp = new FieldObject();
                        temp.Name = conn.Measure[0].Field[i].Name;
                        temp.JName = conn.Measure[0].Field[i].JName;
                        temp.Type = conn.Measure[0].Field[i].Type;
                        int len = 0;
                        int.TryParse(conn.Measure[0].Field[i].Length, out len);
                        temp.Length = len;
                        temp.Key = conn.Measure[0].Field[i].Key == "yes" ? true : false;
                        temp.NotNull = conn.Measure[0].Field[i].NotNull == "yes" ? true : false;
                        temp.TypeUse = conn.Measure[0].Field[i].TypeUse;
                        // TryParse overwrites the -1 start value with 0 on failure, so a missing
                        // RecCsvIndex maps this column to the row's first cell in the CSV writer.
                        int index = -1;
                        int.TryParse(conn.Measure[0].Field[i].RecCsvIndex, out index);
                        temp.RecCsvIndex = index;
                        GlobalLink.LinkSetting.Measure.Field.Add(temp);
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalLink.Log.SLC.Error("サーバーアクセスXMLファイル読込エラー", ex);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies DownLoadDate and UpLoadDateTime from the download XML into AppSetting; on any
        /// error both keep their earlier values and false is returned.
        /// </summary>
        public bool ReadServerAccessDownLoadXml()
        {
            string xmlFolder = GlobalLink.AppSetting.XmlFolder;
            string xmlFile = GlobalLink.AppSetting.DownLoadXmlFileName;

            try
            {
                // ファイル読込ストリームを開く
                FileStream fSt = new FileStream(xmlFolder + @"\" + xmlFile, FileMode.Open);
                // XML->オブジェクトにデシリアライズ
                XmlSerializer xs = new XmlSerializer(typeof(ServerAccessDownLoad));
                ServerAccessDownLoad conn = (ServerAccessDownLoad)xs.Deserialize(fSt);
                fSt.Close();

                //グローバルにセット
                GlobalLink.AppSetting.DownLoadDate = conn.DownLoadDate;
                GlobalLink.AppSetting.UpLoadDateTime = conn.UpLoadDateTime;
            }
            catch (Exception ex)
            {
                GlobalLink.Log.SLC.Error("サーバーアクセスダウンロードXMLファイル読込エラー", ex);
                return false;
            }

            return true;
        }

        /// <summary>
        /// XMLを書き込む
        /// </summary>
        /// <param name="mode">0：対象XMLと選択XMLをセットで書込、
        ///                    1：対象XMLのみ書き込み、
        ///                    2：選択XMLのみ書き込み、
        ///                    3：指定したファイルリストで選択XMLのみ作成、
        ///                    4：ダウンロードXMLのみ書き込み、
        ///                    5：指定したファイルリストでダウンロードXMLのみ作成</param>
        public bool WriteServerAccessXml(int mode = 0, List<string> fileList = null)
        {
            // Three independent if blocks handle the modes: mode 0 writes all three files in
            // order, and a value outside 0 to 5 writes nothing but still returns true. A missing
            // file, a bad index or a serializer error throws to the caller, possibly after earlier
            // files were already rewritten.
            string xmlFolder = string.Empty;
            string xmlFile = string.Empty;
            FileStream fSt = null;
            XmlSerializer xs = null;
            ServerAccess conn = null;
            ServerAccessSelect selectConn = null;
            ServerAccessDownLoad downLoadConn = null;
            StreamWriter sw = null;

            xmlFolder = GlobalLink.AppSetting.XmlFolder;

            if (mode == 0 || mode == 1)
            {
                #region 対象XMLファイルの書込
                // The current file is loaded first, so the parts LinkSetting does not carry, such
                // as the field lists, are written back unchanged and only the values set below are
                // replaced.
                xmlFile = GlobalLink.LinkSelect.XmlFile[GlobalLink.LinkSelect.XmlFileIndex].Name;

                // ファイル読込ストリームを開く
                fSt = new FileStream(xmlFolder + @"\" + xmlFile, FileMode.Open);
                // XML->オブジェクトにデシリアライズ
                xs = new XmlSerializer(typeof(ServerAccess));
                conn = (ServerAccess)xs.Deserialize(fSt);
                fSt.Close();

                conn.CompanyCode = GlobalLink.LinkSetting.ServerType.CompanyCode;
                conn.Type = GlobalLink.LinkSetting.ServerType.Type;

                switch (GlobalLink.LinkSetting.ServerType.Type)
                {
                    case "DB":
                        #region DB処理
                        conn.ConnectString[0].Type = GlobalLink.LinkSetting.DBConnect.DBType;
                        // Entry i in memory goes into entry i of the file, so the file must hold
                        // at least as many ConnectInfo entries as memory; extra entries in the
                        // file keep their old values.
                        for (int i = 0; i < GlobalLink.LinkSetting.DBConnect.ConnectInfo.Count; i++)
                        {
                            conn.ConnectString[0].ConnectInfo[i].ServerAddress = GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].ServerAddress;
                            conn.ConnectString[0].ConnectInfo[i].KyotenName = GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].KyotenName;
                            conn.ConnectString[0].ConnectInfo[i].PortNo = GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].PortNo;
                            conn.ConnectString[0].ConnectInfo[i].UserID = GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].UserID;
                            conn.ConnectString[0].ConnectInfo[i].Password = GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].Password;
                            conn.ConnectString[0].ConnectInfo[i].Catalog = GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].Catalog;
                            // Booleans go back as the text True or False, which
                            // ReadServerAccessXml reads back into the same values.
                            conn.ConnectString[0].ConnectInfo[i].IntegratedSecurity = GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].IntegratedSecurity ? "True" : "False";
                        }

                        //選択値命名専用！
                        if (conn.CompanyCode == "012" && GlobalLink.LinkSetting.ServerType.SelectKyotenIndex != -1)
                        {
                            // Uses SelectKyotenIndex from ReadServerAccessXml or the form; with no
                            // site selected (-1) the saved site name is kept.
                            conn.SelectKyoten = conn.ConnectString[0].ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].KyotenName;
                        }

                        // DB setups update TableName rather than FileName, and they skip a Member
                        // or Measure part the file lacks.
                        if (conn.Member.Count > 0)
                        {
                            conn.Member[0].TableName = GlobalLink.LinkSetting.Member.TableName;
                            conn.Member[0].JName = GlobalLink.LinkSetting.Member.JName;
                            conn.Member[0].LinkUse = GlobalLink.LinkSetting.Member.LinkUse;
                        }
                        if (conn.Measure.Count > 0)
                        {
                            conn.Measure[0].TableName = GlobalLink.LinkSetting.Measure.TableName;
                            conn.Measure[0].JName = GlobalLink.LinkSetting.Measure.JName;
                            conn.Measure[0].LinkUse = GlobalLink.LinkSetting.Measure.LinkUse;
                            conn.Measure[0].ReTry = GlobalLink.LinkSetting.Measure.ReTry;
                            conn.Measure[0].Mobile = GlobalLink.LinkSetting.Measure.Mobile;
                            conn.Measure[0].Other = GlobalLink.LinkSetting.Measure.Other;
                        }

                        break;
                    #endregion
                    case "FTP":
                        #region FTP処理
                        for (int i = 0; i < GlobalLink.LinkSetting.FTPConnect.ConnectInfo.Count; i++)
                        {
                            conn.ConnectString[0].ConnectInfo[i].ServerAddress = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[i].ServerAddress;
                            conn.ConnectString[0].ConnectInfo[i].PortNo = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[i].PortNo;
                            conn.ConnectString[0].ConnectInfo[i].UserID = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[i].UserID;
                            conn.ConnectString[0].ConnectInfo[i].Password = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[i].Password;
                            conn.ConnectString[0].ConnectInfo[i].UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[i].UsePassive ? "True" : "False";
                            conn.ConnectString[0].ConnectInfo[i].UseIniFile = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[i].UseIniFile;
                        }
                        // The FTP branch writes FileName instead and expects Member[0] and
                        // Measure[0] to exist in the file.
                        conn.Member[0].FileName = GlobalLink.LinkSetting.Member.FileName;
                        conn.Member[0].JName = GlobalLink.LinkSetting.Member.JName;
                        conn.Member[0].LinkUse = GlobalLink.LinkSetting.Member.LinkUse;
                        conn.Measure[0].FileName = GlobalLink.LinkSetting.Measure.FileName;
                        conn.Measure[0].JName = GlobalLink.LinkSetting.Measure.JName;
                        conn.Measure[0].LinkUse = GlobalLink.LinkSetting.Measure.LinkUse;
                        conn.Measure[0].ReTry = GlobalLink.LinkSetting.Measure.ReTry;
                        conn.Measure[0].Mobile = GlobalLink.LinkSetting.Measure.Mobile;
                        conn.Measure[0].Other = GlobalLink.LinkSetting.Measure.Other;
                        break;
                        #endregion
                }
                // ファイル書込ストリームを開く
                sw = new StreamWriter(xmlFolder + @"\" + xmlFile, false, new UTF8Encoding(false));
                // The file is overwritten as UTF-8 without a byte order mark; xs is still the
                // ServerAccess serializer created for the read.
                xs.Serialize(sw, conn);
                sw.Close();
                #endregion
            }


            // Mode 3 builds the select XML anew from fileList, so that mode needs a non-null list.
            // Modes 0 and 2 load the existing file and change only SelectCompanyCode.
            if (mode == 0 || mode == 2 || mode == 3)
            {
                #region 選択XMLファイルの書込
                xmlFile = GlobalLink.AppSetting.SelectXmlFileName;
                if (mode == 3)
                {
                    // XML->オブジェクトにデシリアライズ
                    xs = new XmlSerializer(typeof(ServerAccessSelect));
                    selectConn = new ServerAccessSelect();
                    #region DB種類設定
                    selectConn.DBType = new List<DBType>();
                    DBType typeCollect = new DBType();
                    typeCollect.TypeItem = new List<TypeItem>();
                    // The DB type names come from the DataLinkSettingDBTypeItem app setting split
                    // on commas, in order and untrimmed, so "A, B" gives "A" and " B". A missing
                    // key makes the indexer return null and Split throw.
                    string[] collection = System.Configuration.ConfigurationManager.AppSettings["DataLinkSettingDBTypeItem"].Split(',');
                    foreach (string name in collection)
                    {
                        TypeItem type = new TypeItem();
                        type.name = name;
                        typeCollect.TypeItem.Add(type);
                    }
                    selectConn.DBType.Add(typeCollect);
                    #endregion
                    selectConn.XmlFile = new List<XmlFile>();
                    for (int i = 0; i < fileList.Count; i++)
                    {
                        // 会社コードを取得
                        string fileName = fileList[i];
                        // The company code is the file name with "sadoc" and ".xml" removed, so
                        // sadoc123.xml gives code 123 and the def name sadoc123_def.xml;
                        // companyname stays empty.
                        string code = fileName.Replace("sadoc", string.Empty).Replace(".xml", string.Empty);
                        string defName = fileName.Replace(".xml", string.Empty) + "_def.xml";
                        XmlFile file = new XmlFile();
                        file.name = fileName;
                        file.code = code;
                        file.defname = defName;
                        file.companyname = string.Empty;
                        selectConn.XmlFile.Add(file);
                        // The first file's code becomes LinkSelect.CompanyCode and is then saved
                        // as SelectCompanyCode below; an empty fileList leaves the code unchanged.
                        if (i == 0)
                        {
                            // 初期設定
                            GlobalLink.LinkSelect.CompanyCode = code;
                        }
                    }
                }
                else
                {
                    // ファイル読込ストリームを開く
                    fSt = new FileStream(xmlFolder + @"\" + xmlFile, FileMode.Open);
                    // XML->オブジェクトにデシリアライズ
                    xs = new XmlSerializer(typeof(ServerAccessSelect));
                    selectConn = (ServerAccessSelect)xs.Deserialize(fSt);
                    fSt.Close();
                }

                selectConn.SelectCompanyCode = RecDataLink.Global.GlobalLink.LinkSelect.CompanyCode;

                // ファイル書込ストリームを開く
                sw = new StreamWriter(xmlFolder + @"\" + xmlFile, false, new UTF8Encoding(false));
                xs.Serialize(sw, selectConn);
                sw.Close();
                #endregion
            }

            // Mode 5 starts from an empty ServerAccessDownLoad, so only the two values set below
            // are written. Modes 0 and 4 keep any other content of the existing file.
            if (mode == 0 || mode == 4 || mode == 5)
            {
                #region ダウンロードXMLファイルの書込
                xmlFile = GlobalLink.AppSetting.DownLoadXmlFileName;
                if (mode == 5)
                {
                    downLoadConn = new ServerAccessDownLoad();
                    xs = new XmlSerializer(typeof(ServerAccessDownLoad));
                }
                else
                {
                    // ファイル読込ストリームを開く
                    fSt = new FileStream(xmlFolder + @"\" + xmlFile, FileMode.Open);
                    // XML->オブジェクトにデシリアライズ
                    xs = new XmlSerializer(typeof(ServerAccessDownLoad));
                    downLoadConn = (ServerAccessDownLoad)xs.Deserialize(fSt);
                    fSt.Close();
                }

                // These are the values ReadServerAccessDownLoadXml loaded into AppSetting, or
                // whatever was set there since.
                downLoadConn.DownLoadDate = GlobalLink.AppSetting.DownLoadDate;
                downLoadConn.UpLoadDateTime = GlobalLink.AppSetting.UpLoadDateTime;

                // ファイル書込ストリームを開く
                sw = new StreamWriter(xmlFolder + @"\" + xmlFile, false, new UTF8Encoding(false));
                xs.Serialize(sw, downLoadConn);
                sw.Close();
                #endregion
            }
            // true is the only result; failures arrive as exceptions instead.
            return true;
        }

        /// <summary>
        /// As in FileFolderUtil, Dispose frees nothing and exists for using blocks.
        /// </summary>
        public void Dispose() { }
    }
}
