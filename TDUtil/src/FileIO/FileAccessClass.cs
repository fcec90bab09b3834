using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TDCore.FileIO;
using TDCore.Global;
using TDUtilLang.FileIO;

namespace TDUtil.FileIO
{
    /// <summary>
    /// ファイルアクセスクラス: reads and writes files; MsgLogObj holds the code of the last access.
    /// </summary>
    public class FileAccessClass
    {
        protected SystemLogClass SLC = new SystemLogClass();
        protected MsgObject _msgLogObj = new MsgObject();

        public virtual MsgObject MsgLogObj
        {
            get { return _msgLogObj; }
        }

        /// <summary>
        /// Loads the XML file into xmlDoc. A missing file is skipped (FILE_ACCESS_OPEN_SKIP_WARN), a
        /// file that can't be read fails (FILE_ACCESS_OPEN_NG_FATAL); both give false.
        /// </summary>
        public virtual bool ReadXMLFile(XmlDocument xmlDoc, string filePath)
        {
            if (!File.Exists(filePath))
            {
                _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OPEN_SKIP_WARN, new string[] { filePath });
                SLC.WarnFormat(_msgLogObj.cd, filePath);
                return false;
            }
            try
            {
                xmlDoc.Load(filePath);
            }
            catch (Exception ex)
            {
                _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OPEN_NG_FATAL, new string[] { filePath });
                SLC.Error(_msgLogObj.cd, ex);
                return false;
            }
            _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OPEN_OK_DEBUG, new string[] { filePath });
            SLC.Debug(_msgLogObj.cd);
            return true;
        }

        /// <summary>
        /// Moves the file (replacing one of that name, making the folder), trying again up to 3
        /// times 100 ms apart while it is in use; false when it could not be moved.
        /// </summary>
        public virtual bool RetryFileMove(string sourcePath, string destPath)
        {
            for (int i = 0; ; i++)
            {
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(destPath));
                    if (File.Exists(destPath))
                    {
                        File.Delete(destPath);
                    }
                    File.Move(sourcePath, destPath);
                    return true;
                }
                catch (Exception ex)
                {
                    if (i == 3)
                    {
                        SLC.Warn(FileAccessClass_LogConst.FILE_ACCESS_OUTPUT_WR_WARN, ex);
                        return false;
                    }
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Writes xmlDoc to the file in the encoding given, indented.
        /// </summary>
        public virtual bool WriteXMLFile(string filePath, Encoding encoding, XmlDocument xmlDoc)
        {
            try
            {
                using (XmlTextWriter writer = new XmlTextWriter(filePath, encoding))
                {
                    writer.Formatting = Formatting.Indented;
                    xmlDoc.Save(writer);
                }
            }
            catch (Exception ex)
            {
                _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OUTPUT_NG_FATAL, new string[] { filePath });
                SLC.Error(_msgLogObj.cd, ex);
                return false;
            }
            _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OUTPUT_OK_DEBUG, new string[] { filePath });
            SLC.Debug(_msgLogObj.cd);
            return true;
        }

        /// <summary>
        /// Reads the XML file as an object of obj's type (XmlSerializer). A missing file or one that
        /// can't be read gives obj itself back.
        /// </summary>
        public virtual object ReadXMLFile(string filePath, object obj)
        {
            if (!File.Exists(filePath))
            {
                _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OPEN_SKIP_WARN, new string[] { filePath });
                SLC.WarnFormat(_msgLogObj.cd, filePath);
                return obj;
            }
            try
            {
                using (StreamReader reader = new StreamReader(filePath))
                {
                    obj = new XmlSerializer(obj.GetType()).Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OPEN_NG_FATAL, new string[] { filePath });
                SLC.Error(_msgLogObj.cd, ex);
                return obj;
            }
            _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OPEN_OK_DEBUG, new string[] { filePath });
            SLC.Debug(_msgLogObj.cd);
            return obj;
        }

        /// <summary>
        /// Writes obj to the file as XML (XmlSerializer) in the encoding given; append as for a
        /// StreamWriter.
        /// </summary>
        public virtual bool WriteXMLFile(string filePath, bool append, Encoding encoding, object obj)
        {
            try
            {
                using (StreamWriter writer = new StreamWriter(filePath, append, encoding))
                {
                    new XmlSerializer(obj.GetType()).Serialize(writer, obj);
                }
            }
            catch (Exception ex)
            {
                _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OUTPUT_NG_FATAL, new string[] { filePath });
                SLC.Error(_msgLogObj.cd, ex);
                return false;
            }
            _msgLogObj = new MsgObject(FileAccessClass_LogConst.FILE_ACCESS_OUTPUT_OK_DEBUG, new string[] { filePath });
            SLC.Debug(_msgLogObj.cd);
            return true;
        }

        /// <summary>
        /// Writes the rows to a CSV file, the items of a row joined by commas as they are given
        /// (EncloseDoubleQuotes quotes an item); append as for a StreamWriter. A failure throws.
        /// </summary>
        public virtual void OutPutCsv(string filePath, bool append, Encoding encoding, System.Collections.Generic.List<System.Collections.Generic.List<string>> rows)
        {
            using (StreamWriter writer = new StreamWriter(filePath, append, encoding))
            {
                foreach (System.Collections.Generic.List<string> row in rows)
                {
                    writer.WriteLine(string.Join(",", row));
                }
            }
        }

        /// <summary>The item in double quotes, a double quote in it doubled (CSV).</summary>
        public virtual string EncloseDoubleQuotes(string item)
        {
            return "\"" + (item ?? string.Empty).Replace("\"", "\"\"") + "\"";
        }
    }
}
