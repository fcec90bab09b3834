/*
 * Holds the program's shared runtime state in four objects reached through the static GlobalLink
 * class: application folders and dates, the current selection, connection and table settings, and
 * the system logger. The static field initializers create each object before any of them is first
 * used. The fields are public and writable with no locking, so any code can read, change or
 * replace them, and every reader sees the last writer's values. The plain property classes are the
 * in-memory form, and the attribute-marked classes further down give the XML shapes handled by
 * XmlSerializer. ConnectObject keeps IntegratedSecurity and UsePassive as bool while the XML
 * ConnectInfo keeps them as strings, so moving data between the two needs a conversion.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;


namespace RecDataLink.Global
{
    /// <summary>
    /// Global変数設定用リンブClass
    /// </summary>
    public static class GlobalLink
    {
        /// <summary>アプリケーション情報</summary>
        public static GlobalLinkAppSetting AppSetting = new GlobalLinkAppSetting();

        /// <summary>情報選択情報</summary>
        public static GlobalLinkSelect LinkSelect = new GlobalLinkSelect();

        /// <summary>設定ファイル情報</summary>
        public static GlobalLinkSetting LinkSetting = new GlobalLinkSetting();

        /// <summary>ログ情報</summary>
        public static GlobalLinkLog Log = new GlobalLinkLog();
    }


    /// <summary>GlobalVar（AppSetting）格納クラス</summary>
    public class GlobalLinkAppSetting
    {
        /// <summary>
        /// Every string field starts as String.Empty rather than null, so an unset value can be
        /// concatenated or compared at once. The setters below do no checking, so assigning null is
        /// still possible.
        /// </summary>
        protected string _AppPath = String.Empty;                               // アプリケーションの起動場所フォルダ名
        protected string _RegistryPath = String.Empty;                          // アプリケーションのレジストリ設定場所フォルダ名
        /// <summary>
        /// This is the base of every log path. RDLCustomRollingFileAppender puts it in front of the
        /// log folder, and CommonLogClass compares against it to decide when to move log output.
        /// </summary>
        protected string _AppDataFolder = String.Empty;                         // アプリケーションデータフォルダ名（local）
        /// <summary>
        /// When the appender has no AppDataPath of its own, this folder goes between AppDataFolder
        /// and the optional monthly sys_ folder, e.g. "C:\App" and "Log" give "C:\App\Log\".
        /// </summary>
        protected string _AppLogFolder = String.Empty;                          // アプリケーションログフォルダ名
        protected string _MasterCSVFolder = String.Empty;                       // アプリケーションCSVフォルダ名（MeasurData）
        protected string _MeasureCSVFolder = String.Empty;                      // アプリケーションCSVフォルダ名（MeasurData）
        protected string _XmlFolder = String.Empty;                             // アプリケーションXMLフォルダ名
        protected string _DownLoadXmlFileName = String.Empty;                   // アプリケーションDownLoadファイル名
        protected string _SelectXmlFileName = String.Empty;                     // アプリケーションSelectファイル名
        /// <summary>
        /// The master send folder and master send path are separate values; setting one does not
        /// derive or update the other.
        /// </summary>
        protected string _FtpTempMasterFolder = String.Empty;                   // FTPへ拠点マスタ送信フォルダ名
        protected string _FtpTempMasterPath = String.Empty;                     // FTPへ拠点マスタ送信パス名（親権限でのファイル作成用）
        protected string _FtpTempMeasureFolder = String.Empty;                  // FTPへ測定データ送信フォルダ名
        /// <summary>
        /// Defaults to DateTime.MinValue, so any real DateTime compares later than a limit that has
        /// not been assigned.
        /// </summary>
        protected DateTime _DailyLimit = DateTime.MinValue;                     // ロードリミット設定日時
        /// <summary>
        /// Download and upload moments are kept as strings, not DateTime, in line with the string
        /// DownLoadDate and UpLoadDateTime elements of ServerAccessDownLoad; any parsing of their
        /// format is up to the code that reads them.
        /// </summary>
        protected string _DownLoadDate = String.Empty;                          // 前回ダウンロード日付
        protected string _UpLoadDateTime = String.Empty;                          // 前回アップロード日付
        protected string _IPAddress = String.Empty;                             // PCのIPアドレス
        protected string _ConnectMessageDB = String.Empty;                      // 接続先メッセージ管理用(DB)
        protected string _ConnectMessageFTP = String.Empty;                     // 接続先メッセージ管理用(FTP)


        /// <summary>アプリケーションの起動場所フォルダ名</summary>
        public string AppPath
        {
            get { return _AppPath; }
            set { _AppPath = value; }
        }
        /// <summary>アプリケーションのレジストリ設定場所フォルダ名</summary>
        public string RegistryPath
        {
            get { return _RegistryPath; }
            set { _RegistryPath = value; }
        }
        /// <summary>アプリケーションデータフォルダ名（local）</summary>
        public string AppDataFolder
        {
            get { return _AppDataFolder; }
            set { _AppDataFolder = value; }
        }
        /// <summary>アプリケーションログフォルダ名</summary>
        public string AppLogFolder
        {
            get { return _AppLogFolder; }
            set { _AppLogFolder = value; }
        }
        /// <summary>アプリケーションCSVフォルダ名（MeasurData）</summary>
        public string MasterCSVFolder
        {
            get { return _MasterCSVFolder; }
            set { _MasterCSVFolder = value; }
        }
        /// <summary>アプリケーションCSVフォルダ名（MeasurData）</summary>
        public string MeasureCSVFolder
        {
            get { return _MeasureCSVFolder; }
            set { _MeasureCSVFolder = value; }
        }
        /// <summary>アプリケーションXMLフォルダ名</summary>
        public string XmlFolder
        {
            get { return _XmlFolder; }
            set { _XmlFolder = value; }
        }
        /// <summary>アプリケーションDownLoadファイル名</summary>
        public string DownLoadXmlFileName
        {
            get { return _DownLoadXmlFileName; }
            set { _DownLoadXmlFileName = value; }
        }
        /// <summary>アプリケーションSelectファイル名</summary>
        public string SelectXmlFileName
        {
            get { return _SelectXmlFileName; }
            set { _SelectXmlFileName = value; }
        }
        /// <summary>FTPへ拠点マスタ送信フォルダ名</summary>
        public string FtpTempMasterFolder
        {
            get { return _FtpTempMasterFolder; }
            set { _FtpTempMasterFolder = value; }
        }
        /// <summary>FTPへ拠点マスタ送信パス名</summary>
        public string FtpTempMasterPath
        {
            get { return _FtpTempMasterPath; }
            set { _FtpTempMasterPath = value; }
        }
        /// <summary>FTPへ測定データ送信フォルダ名</summary>
        public string FtpTempMeasureFolder
        {
            get { return _FtpTempMeasureFolder; }
            set { _FtpTempMeasureFolder = value; }
        }
        /// <summary>ロードリミット設定日時</summary>
        public DateTime DailyLimit
        {
            get { return _DailyLimit; }
            set { _DailyLimit = value; }
        }
        /// <summary>前回ダウンロード日付</summary>
        public string DownLoadDate
        {
            get { return _DownLoadDate; }
            set { _DownLoadDate = value; }
        }
        /// <summary>前回アップロード日付</summary>
        public string UpLoadDateTime
        {
            get { return _UpLoadDateTime; }
            set { _UpLoadDateTime = value; }
        }
        /// <summary>PCのIPアドレス</summary>
        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }
        /// <summary>接続先メッセージ管理用(DB)</summary>
        public string ConnectMessageDB
        {
            get { return _ConnectMessageDB; }
            set { _ConnectMessageDB = value; }
        }
        /// <summary>接続先メッセージ管理用(FTP)</summary>
        public string ConnectMessageFTP
        {
            get { return _ConnectMessageFTP; }
            set { _ConnectMessageFTP = value; }
        }
    }


    /// <summary>GlobalVar（Log）格納クラス</summary>
    public class GlobalLinkLog
    {
        /// <summary>
        /// Has no initializer, so GlobalLink.Log.SLC is null until a SystemLogClass is assigned,
        /// and a call through it before then throws NullReferenceException.
        /// </summary>
        protected RecDataLink.Log.SystemLogClass _SLC;

        ///<summary>システムログ用クラス</summary>
        public RecDataLink.Log.SystemLogClass SLC
        {
            get { return _SLC; }
            // The SystemLogClass being assigned has already run its CommonLogClass constructor,
            // which captures AppSetting.AppDataFolder and the appender's option flags as they were
            // at that moment.
            set { _SLC = value; }
        }
    }

    /// <summary>GlobalVar（LinkSelect）格納クラス</summary>
    public class GlobalLinkSelect
    {
        /// <summary>
        /// This company code is independent of LinkSetting.ServerType.CompanyCode; setting one
        /// leaves the other unchanged.
        /// </summary>
        protected string _CompanyCode = String.Empty;                                                 // 指定CompanyCode選択時設定用
        /// <summary>
        /// -1 means no XML file is selected; any other value is used as a position in _XmlFile. The
        /// setter does no range check, so after the list shrinks or is replaced the caller has to
        /// reset the index.
        /// </summary>
        protected int _XmlFileIndex = -1;                                                             // Xmlファイル格納列挙子
        /// <summary>
        /// Both lists start empty rather than null, so they can be iterated or filled at once. A
        /// setter can swap in a different list, and anyone still holding the old list keeps the old
        /// contents.
        /// </summary>
        protected List<XmlFileObject> _XmlFile = new List<XmlFileObject>();                                // Xmlファイル格納用
        protected List<DBTypeObject> _DBType = new List<DBTypeObject>();                              // DBファイル格納用



        ///<summary>指定CompanyCode選択時設定用</summary>
        public string CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }

        ///<summary>Xmlファイル格納列挙子</summary>
        public int XmlFileIndex
        {
            get { return _XmlFileIndex; }
            set { _XmlFileIndex = value; }
        }

        ///<summary>Xmlファイル格納用</summary>
        public List<XmlFileObject> XmlFile
        {
            get { return _XmlFile; }
            set { _XmlFile = value; }
        }

        ///<summary>DBType格納用</summary>
        public List<DBTypeObject> DBType
        {
            get { return _DBType; }
            set { _DBType = value; }
        }

    }
    /// <summary>DBType格納クラス</summary>
    public class DBTypeObject
    {
        protected String _Name = String.Empty;

        ///<summary>名称</summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
    }



    /// <summary>GlobalVar（LinkSetting）格納クラス</summary>
    public class GlobalLinkSetting
    {
        /// <summary>
        /// Every child object is allocated up front, so chains such as
        /// LinkSetting.DBConnect.ConnectInfo can be walked without null checks unless a setter
        /// replaces a child with null.
        /// </summary>
        protected ServerTypeObject _ServerType = new ServerTypeObject();
        protected DBConnectObject _DBConnect = new DBConnectObject();             // サーバ情報設定
        protected FTPConnectObject _FTPConnect = new FTPConnectObject();            // サーバ情報設定
        protected MemberObject _Member = new MemberObject();                        // 社員情報関連情報設定
        protected MeasureObject _Measure = new MeasureObject();                     // 測定データ関連情報設定


        public ServerTypeObject ServerType
        {
            get { return _ServerType; }
            set { _ServerType = value; }
        }

        /// <summary>
        /// DBConnect and FTPConnect have the same shape: a type string and a list of ConnectObject
        /// entries, each with its own KyotenName. Per the field comments, Catalog and
        /// IntegratedSecurity serve the database side and UsePassive serves the FTP side.
        /// </summary>
        public DBConnectObject DBConnect
        {
            get { return _DBConnect; }
            set { _DBConnect = value; }
        }

        public FTPConnectObject FTPConnect
        {
            get { return _FTPConnect; }
            set { _FTPConnect = value; }
        }

        public MemberObject Member
        {
            get { return _Member; }
            set { _Member = value; }
        }

        public MeasureObject Measure
        {
            get { return _Measure; }
            set { _Measure = value; }
        }

    }
    /// <summary> (ServerType)格納クラス </summary>
    public class ServerTypeObject
    {
        protected string _CompanyCode = String.Empty;
        /// <summary>
        /// Compare Type as text ("0" or "1" per its comment), not as a number.
        /// </summary>
        protected string _Type = String.Empty;              // サーバタイプ設定　=0 SQL/XML、=1 ADO.NET形式XML設定
        protected string _SelectKyoten = String.Empty;
        /// <summary>
        /// -1 means no location is selected; SelectKyoten's setter forces it back to -1 whenever
        /// the name is cleared.
        /// </summary>
        protected int _SelectKyotenIndex = -1;

        ///<summary>指定CompanyCode選択時設定用</summary>
        public string CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }

        /// <summary>サーバタイプ設定　=0 SQL/XML、=1 ADO.NET形式XML設定</summary>
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public string SelectKyoten
        {
            get { return _SelectKyoten; }
            // Only a null or empty name resets the index; a non-empty name leaves
            // SelectKyotenIndex as it was. When switching from one location to another, set the
            // index after the name.
            set
            {
                _SelectKyoten = value;

                // Example: with the index at 2, SelectKyoten = "" leaves it at -1, while
                // SelectKyoten = "X" keeps it at 2.
                if (String.IsNullOrEmpty(value))
                {
                    _SelectKyotenIndex = -1;
                }

            }
        }

        public int SelectKyotenIndex
        {
            get { return _SelectKyotenIndex; }
            // Setting the index does not touch SelectKyoten, so the name and index can disagree if
            // only the index is changed.
            set { _SelectKyotenIndex = value; }
        }

    }
    /// <summary> (DBConnect)格納クラス </summary>
    public class DBConnectObject
    {
        /// <summary>
        /// Free text; the comment limits it to SQLSERVER or ORACLE, but the setter stores any
        /// string.
        /// </summary>
        protected string _DBType = String.Empty;
        /// <summary>
        /// Starts empty, so an unconfigured DBConnect has zero entries rather than a null list.
        /// </summary>
        protected List<ConnectObject> _ConnectInfo = new List<ConnectObject>();

        /// <summary> DB種別（SQLSERVER、ORACLE）のみ使用</summary>
        public string DBType
        {
            get { return _DBType; }
            set { _DBType = value; }
        }

        /// <summary> ConnectInfo格納 </summary>
        public List<ConnectObject> ConnectInfo
        {
            get { return _ConnectInfo; }
            set { _ConnectInfo = value; }
        }

    }
    /// <summary> (FTPConnect)格納クラス </summary>
    public class FTPConnectObject
    {
        /// <summary>
        /// Repeats DBConnectObject's members but is a separate type, so a value of one cannot be
        /// assigned to the other.
        /// </summary>
        protected string _DBType = String.Empty;
        protected List<ConnectObject> _ConnectInfo = new List<ConnectObject>();

        /// <summary> DB種別（SQLSERVER、ORACLE）のみ使用</summary>
        public string DBType
        {
            get { return _DBType; }
            set { _DBType = value; }
        }

        /// <summary> ConnectInfo格納 </summary>
        public List<ConnectObject> ConnectInfo
        {
            get { return _ConnectInfo; }
            set { _ConnectInfo = value; }
        }
    }
    /// <summary> (Connectの内部値)格納クラス </summary>
    public class ConnectObject
    {
        /// <summary>
        /// All string members start empty. PortNo is a string, so an unset port is "" and turning
        /// it into a number is left to the code that uses it.
        /// </summary>
        protected string _ServerAddress = String.Empty;                         // サーバアドレス
        protected string _KyotenName = String.Empty;                            // 拠点名称
        protected string _PortNo = String.Empty;                                // ポート番号
        protected string _UserID = String.Empty;                                // ユーザID
        protected string _Password = String.Empty;                              // パスワード
        protected string _Catalog = String.Empty;                               // 祖齊目(SQLSERVER、ORACLE)
        /// <summary>
        /// Each entry carries both flags whether it describes a database or an FTP connection, and
        /// both default to false until set.
        /// </summary>
        protected bool _IntegratedSecurity = false;                             // 統合セキュリティ（SQLSERVER、ORACLE
        protected bool _UsePassive = false;                                     // パッシブ転送（FTPのみ）

        /// <summary>
        /// Kept as a string, like the string UseIniFile attribute of the XML ConnectInfo class, not
        /// as a bool like the two flags above.
        /// </summary>
        protected string _UseIniFile = String.Empty;

        /// <summary> サーバアドレス </summary>
        public string ServerAddress
        {
            get { return _ServerAddress; }
            set { _ServerAddress = value; }
        }

        /// <summary> 拠点名称 </summary>
        public string KyotenName
        {
            get { return _KyotenName; }
            set { _KyotenName = value; }
        }

        /// <summary> ポート番号 </summary>
        public string PortNo
        {
            get { return _PortNo; }
            set { _PortNo = value; }
        }

        /// <summary> ユーザID </summary>
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary> パスワード </summary>
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        /// <summary> 祖齊目(SQLSERVER、ORACLE) </summary>
        public string Catalog
        {
            get { return _Catalog; }
            set { _Catalog = value; }
        }

        /// <summary> 統合セキュリティ（SQLSERVER、ORACLE </summary>
        public bool IntegratedSecurity
        {
            get { return _IntegratedSecurity; }
            set { _IntegratedSecurity = value; }
        }

        /// <summary> パッシブ転送（FTPのみ） </summary>
        public bool UsePassive
        {
            get { return _UsePassive; }
            set { _UsePassive = value; }
        }

        public string UseIniFile
        {
            get { return _UseIniFile; }
            set { _UseIniFile = value; }
        }
    }


    /// <summary> (Member)格納クラス </summary>
    public class MemberObject
    {
        /// <summary>
        /// MemberObject and MeasureObject each describe one table: its name, the CSV file name on
        /// the FTP side, a display name, a use flag and its field definitions in list order.
        /// </summary>
        protected string _TableName = String.Empty;         // テーブル/ファイル名
        protected string _FileName = String.Empty;          // FTP(サーバ)でのファイル名(CSVで固定)
        protected string _JName = String.Empty;             // 日本語での名称
        /// <summary>
        /// A string flag compared as text: "1" means in use and "0" means not, per the property
        /// comment.
        /// </summary>
        protected string _LinkUse = String.Empty;           // 使用可否         
        /// <summary>
        /// Has no initializer, so it starts at 0. It is stored apart from _Field and is not updated
        /// when fields are added or removed, so it can differ from Field.Count unless kept in step
        /// by hand.
        /// </summary>
        protected int _FieldCount;                          // フィールド数     
        /// <summary>
        /// Starts empty. The XML Member class has the same table attributes plus a Field list, but
        /// no field count.
        /// </summary>
        protected List<FieldObject> _Field = new List<FieldObject>();   // フィールドデータ


        /// <summary> テーブル/ファイル名 </summary>
        public string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }

        /// <summary> FTP(サーバ)でのファイル名(CSVで固定) </summary>
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        /// <summary> 日本語での名称 </summary>
        public string JName
        {
            get { return _JName; }
            set { _JName = value; }
        }

        /// <summary> 使用可否 (使用:1/非使用:0) </summary>
        public string LinkUse
        {
            get { return _LinkUse; }
            set { _LinkUse = value; }
        }

        /// <summary> フィールド数 </summary>
        public int FieldCount
        {
            get { return _FieldCount; }
            set { _FieldCount = value; }
        }

        /// <summary> フィールドデータ </summary>
        public List<FieldObject> Field
        {
            get { return _Field; }
            set { _Field = value; }
        }
    }
    /// <summary> (Measure)格納クラス </summary>
    public class MeasureObject
    {
        protected string _TableName = String.Empty;         // テーブル/ファイル名
        protected string _FileName = String.Empty;          // FTP(サーバ)でのファイル名(CSVで固定)
        protected string _JName = String.Empty;             // 日本語での名称
        protected string _LinkUse = String.Empty;           // 使用可否         
        /// <summary>
        /// These three category names exist only on the measure side; the XML Measure class has
        /// matching attributes, and Member has none.
        /// </summary>
        protected string _ReTry = String.Empty;             // 再測定区分名称   
        protected string _Mobile = String.Empty;            // 携帯区分名称     
        protected string _Other = String.Empty;             // 汎用測定区分名称 
        /// <summary>
        /// Also starts at 0 and is kept apart from _Field, so whoever fills the list must set the
        /// count to match.
        /// </summary>
        protected int _FieldCount;                          // フィールド数     
        protected List<FieldObject> _Field = new List<FieldObject>();   // フィールドデータ

        /// <summary> テーブル/ファイル名 </summary>
        public string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }

        /// <summary> FTP(サーバ)でのファイル名(CSVで固定) </summary>
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        /// <summary> 日本語での名称 </summary>
        public string JName
        {
            get { return _JName; }
            set { _JName = value; }
        }

        /// <summary> 使用可否 (使用:1/非使用:0) </summary>
        public string LinkUse
        {
            get { return _LinkUse; }
            set { _LinkUse = value; }
        }

        /// <summary> 再測定区分名称 </summary>
        public string ReTry
        {
            get { return _ReTry; }
            set { _ReTry = value; }
        }

        /// <summary> 携帯区分名称 </summary>
        public string Mobile
        {
            get { return _Mobile; }
            set { _Mobile = value; }
        }

        /// <summary> 汎用測定区分名称 </summary>
        public string Other
        {
            get { return _Other; }
            set { _Other = value; }
        }

        /// <summary> フィールド数 </summary>
        public int FieldCount
        {
            get { return _FieldCount; }
            set { _FieldCount = value; }
        }

        /// <summary> フィールドデータ </summary>
        public List<FieldObject> Field
        {
            get { return _Field; }
            set { _Field = value; }
        }
    }
    /// <summary> (Field)格納クラス </summary>
    public class FieldObject
    {
        /// <summary>
        /// _Name is the column name as stored, and _CsvHeader is the separate label written to CSV,
        /// so changing one leaves the other unchanged.
        /// </summary>
        protected string _Name = String.Empty;          // フィールド名
        protected string _JName = String.Empty;         // フィールドの日本語名（データベースにフィールド名のみの場合は使用）
        protected string _Type = String.Empty;          // フィールドのタイプ名
        /// <summary>
        /// Both type names start empty and are independent strings; nothing here derives one from
        /// the other.
        /// </summary>
        protected string _TypeUse = String.Empty;       // こちらで設定するタイプ名
        /// <summary>
        /// The three lengths default to 0 and are stored separately, with nothing tying LengthP and
        /// LengthS to Length. Setting LengthP to 5 and LengthS to 2 leaves Length at 0 unless it is
        /// set as well.
        /// </summary>
        protected int _Length = 0;                      // フィールドの対象レングス
        protected int _LengthP = 0;                     // フィールドの対象レングス（小数左側）
        protected int _LengthS = 0;                     // フィールドの対象レングス（小数右側）
        /// <summary>
        /// Both default to false, so a new field is neither a key nor required until it is marked.
        /// </summary>
        protected bool _Key = false;                    // インデックス（キー）判別
        protected bool _NotNull = false;                // NotNull判別
        /// <summary>
        /// -1 is the unassigned value; any column position set later is stored as given, with no
        /// range check.
        /// </summary>
        protected int _RecCsvIndex = -1;                // フィールドの配列Index
        protected string _CsvHeader = string.Empty;     // CSVへの出力フィールド名

        /// <summary> フィールド名 </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary> フィールドの日本語名（データベースにフィールド名のみの場合は使用） </summary>
        public string JName
        {
            get { return _JName; }
            set { _JName = value; }
        }

        /// <summary> フィールドのタイプ名 </summary>
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary> フィールドの対象レングス </summary>
        public int Length
        {
            get { return _Length; }
            set { _Length = value; }
        }

        /// <summary> フィールドの対象レングス（小数左側） </summary>
        public int LengthP
        {
            get { return _LengthP; }
            set { _LengthP = value; }
        }

        /// <summary> フィールドの対象レングス（小数右側） </summary>
        public int LengthS
        {
            get { return _LengthS; }
            set { _LengthS = value; }
        }

        /// <summary> インデックス（キー）判別 </summary>
        public bool Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        /// <summary> NotNull判別 </summary>
        public bool NotNull
        {
            get { return _NotNull; }
            set { _NotNull = value; }
        }

        /// <summary> フィールドのタイプ名 </summary>
        public string TypeUse
        {
            get { return _TypeUse; }
            set { _TypeUse = value; }
        }

        /// <summary> フィールドのRecCsvIndex </summary>
        public int RecCsvIndex
        {
            get { return _RecCsvIndex; }
            set { _RecCsvIndex = value; }
        }

        /// <summary> CSVへの出力フィールド名</summary>
        public string CsvHeader
        {
            get { return _CsvHeader; }
            set { _CsvHeader = value; }
        }

    }


    /// <summary>OracleのXML項目を編集したコレクションクラス格納クラス</summary>
    public class ConnectInfo
    {
        /// <summary>
        /// サーバアドレス
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("ServerAddress")]
        public string ServerAddress { get; set; }

        /// <summary>
        /// 拠点名称
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("KyotenName")]
        public string KyotenName { get; set; }

        /// <summary>
        /// ポート番号
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("PortNo")]
        public string PortNo { get; set; }

        /// <summary>
        /// ユーザID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("UserID")]
        public string UserID { get; set; }

        /// <summary>
        /// パスワード
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Password")]
        public string Password { get; set; }

        /// <summary>
        /// 祖齊目(SQLSERVER、ORACLE)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Catalog")]
        public string Catalog { get; set; }

        /// <summary>
        /// 統合セキュリティ（SQLSERVER、ORACLE
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("IntegratedSecurity")]
        public string IntegratedSecurity { get; set; }

        /// <summary>
        /// パッシブ転送（FTPのみ）
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("UsePassive")]
        public string UsePassive { get; set; }

        /// <summary>
        /// iniファイル使用
        /// </summary>
        [XmlAttribute("UseIniFile")]
        public string UseIniFile { get; set; }
    }

    /// <summary>XMLコレクションMemberObj格納クラス</summary>
    public class Member
    {
        /// <summary>
        /// テーブル/ファイル名
        /// </summary>
        [XmlAttribute("TableName")]
        public string TableName { get; set; }

        /// <summary>
        /// FTP(サーバ)でのファイル名(CSVで固定)
        /// </summary>
        [XmlAttribute("FileName")]
        public string FileName { get; set; }

        /// <summary>
        /// 日本語での名称
        /// </summary>
        [XmlAttribute("JName")]
        public string JName { get; set; }

        /// <summary>
        /// 使用可否 (使用:1/非使用:0)
        /// </summary>
        [XmlAttribute("LinkUse")]
        public string LinkUse { get; set; }

        /// <summary>
        /// フィールドデータ
        /// </summary>
        [XmlElement("Field")]
        public List<Field> Field { get; set; }
    }
    /// <summary>XMLコレクションMeasureObj格納クラス</summary>
    public class Measure
    {
        /// <summary>
        /// テーブル/ファイル名
        /// </summary>
        [XmlAttribute("TableName")]
        public string TableName { get; set; }

        /// <summary>
        /// FTP(サーバ)でのファイル名(CSVで固定)
        /// </summary>
        [XmlAttribute("FileName")]
        public string FileName { get; set; }

        /// <summary>
        /// 日本語での名称
        /// </summary>
        [XmlAttribute("JName")]
        public string JName { get; set; }

        /// <summary>
        /// 使用可否 (使用:1/非使用:0)
        /// </summary>
        [XmlAttribute("LinkUse")]
        public string LinkUse { get; set; }

        /// <summary>
        /// 再測定区分名称
        /// </summary>
        [XmlAttribute("ReTry")]
        public string ReTry { get; set; }

        /// <summary>
        /// 携帯区分名称
        /// </summary>
        [XmlAttribute("Mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 汎用測定区分名称
        /// </summary>
        [XmlAttribute("Other")]
        public string Other { get; set; }

        /// <summary>
        /// フィールドデータ
        /// </summary>
        [XmlElement("Field")]
        public List<Field> Field { get; set; }
    }

    /// <summary>XML被参照情報格納クラス</summary>
    [XmlRoot("ServerAccessDownLoad")]
    public class ServerAccessDownLoad
    {
        /// <summary>
        /// ダウンロード日付
        /// </summary>
        [XmlElement("DownLoadDate")]
        public string DownLoadDate { get; set; }

        /// <summary>
        /// アップロード日時
        /// </summary>
        [XmlElement("UpLoadDateTime")]
        public string UpLoadDateTime { get; set; }

    }

    /// <summary>XML被参照情報格納クラス</summary>
    [XmlRoot("ServerAccessSelected")]
    public class ServerAccessSelect
    {
        /// <summary>
        /// 指定CompanyCode選択時設定用
        /// </summary>
        [XmlElement("SelectCompanyCode")]
        public string SelectCompanyCode { get; set; }

        /// <summary>
        /// Xmlファイル格納列挙子
        /// </summary>
        [XmlElement("XmlFile")]
        public List<XmlFile> XmlFile { get; set; }

        /// <summary>
        /// DBType格納
        /// </summary>
        [XmlElement("DBType")]
        public List<DBType> DBType { get; set; }

    }
    /// <summary>XML DBType格納情報格納クラス</summary>
    public class DBType
    {
        /// <summary>
        /// XML内容格納クラス
        /// </summary>
        [XmlElement("TypeItem")]
        public List<TypeItem> TypeItem { get; set; }
    }
    /// <summary>XML DBType格納情報格納クラス</summary>
    public class TypeItem
    {

        /// <summary>
        /// 拠点名
        /// </summary>
        [XmlAttribute("name")]
        public string name { get; set; }
    }
}
