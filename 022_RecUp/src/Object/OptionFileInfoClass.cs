/*
 * Three plain data holders used as list elements by AppCompositionObject. FileInfoClass describes
 * a program file with its version, MD5 and per-file flags. DeleteFileInfoClass names a file and
 * directory to remove. OptionFileInfoClass describes an optional installer with OS, bitness,
 * install order and guidance text. Each class pairs the stored FileName with a FileName_Str tagged
 * DontWriteAppmate. The only setter that does work is LastOptionInstaller, which also parses its
 * value into an AlcRecVer.
 */
using System;

namespace RecUp.Object
{
    /// <summary>
    /// Element type of AppCompositionObject.FileInfo; nothing here validates or links its fields.
    /// </summary>
    public class FileInfoClass
    {

        /// <summary>
        /// Separate from FileName; this class never copies one into the other.
        /// </summary>
        [DontWriteAppmate]
        public virtual string FileName_Str
        {
            get
            {
                return this._FileName_Str;
            }
            set
            {
                this._FileName_Str = value;
            }
        }

        public virtual string FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this._FileName = value;
            }
        }

        /// <summary>
        /// An int defaulting to 0, unlike the dotted string versions elsewhere, so it is not parsed
        /// through AlcRecVer.
        /// </summary>
        public virtual int FileVersion
        {
            get
            {
                return this._FileVersion;
            }
            set
            {
                this._FileVersion = value;
            }
        }

        /// <summary>
        /// Stored as text exactly as set; no hash is computed or checked in this class.
        /// </summary>
        public virtual string MD5
        {
            get
            {
                return this._MD5;
            }
            set
            {
                this._MD5 = value;
            }
        }

        /// <summary>
        /// Defaults to false; this class only stores it, and nothing here reads it.
        /// </summary>
        public virtual bool Ignoreversion
        {
            get
            {
                return this._Ignoreversion;
            }
            set
            {
                this._Ignoreversion = value;
            }
        }

        public virtual string Directory
        {
            get
            {
                return this._Directory;
            }
            set
            {
                this._Directory = value;
            }
        }

        /// <summary>
        /// UpdateTarget and ErrorFlg both default to false and are only stored here, for callers to
        /// set and read.
        /// </summary>
        public virtual bool UpdateTarget
        {
            get
            {
                 return this._UpdateTarget;
            }
            set
            {
                this._UpdateTarget = value;
            }
        }

        public virtual bool ErrorFlg
        {
            get
            {
                 return this._ErrorFlg;
            }
            set
            {
                this._ErrorFlg = value;
            }
        }

        /// <summary>
        /// An empty literal and string.Empty are the same value, so every string field starts
        /// non-null.
        /// </summary>
        protected string _FileName_Str = "";
        protected string _FileName = "";
        protected int _FileVersion;
        protected string _MD5 = string.Empty;
        protected bool _Ignoreversion;

        // ディレクトリ情報
        protected string _Directory = string.Empty;

        protected bool _UpdateTarget;
        protected bool _ErrorFlg;
    }

    /// <summary>
    /// Element type of AppCompositionObject.DeleteFile; it carries only the name, the tag string
    /// and the directory.
    /// </summary>
    public class DeleteFileInfoClass
    {

            /// <summary>
        /// タグ情報：getファイル名取得用
        /// </summary>
        [DontWriteAppmate]
        public virtual String FileName_Str {
            get {
                return this._FileName_Str;
            }
            set {
                this._FileName_Str = value;
            }
        }
        
        /// <summary>
        /// ファイル名情報
        /// </summary>
        public virtual String FileName {
            get {
                return this._FileName;
            }
            set {
                this._FileName = value;
            }
        }

        /// <summary>
        /// ディレクトリ
        /// </summary>
        public virtual String Directory {
            get {
                return this._Directory;
            }
            set {
                this._Directory = value;
            }
        }
        // 変換したタグ
        protected String _FileName_Str = "";
        /// <summary>
        /// ファイル名文字列
        /// </summary>
        protected String _FileName = "";
        /// <summary>
        /// ディレクトリパス
        /// </summary>
        protected String _Directory = string.Empty;
        
    }
    /// <summary>
    /// Element type of AppCompositionObject.OptionFileInfo.
    /// </summary>
    public class OptionFileInfoClass
    {
        /// <summary>
        /// タグ情報：getファイル名取得用文字列
        /// </summary>
        [DontWriteAppmate]
        public virtual String FileName_Str {
            get {
                return this._FileName_Str;
            }
            set {
                this._FileName_Str = value;
            }
        }
        
        /// <summary>
        /// ファイル名情報
        /// </summary>
        public virtual String FileName {
            get {
                return this._FileName;
            }
            set {
                this._FileName = value;
            }
        }
        
        /// <summary>
        /// MD5文字列
        /// </summary>
        public virtual String MD5 {
            get {
                return this._MD5;
            }
            set {
                this._MD5 = value;
            }
        }
        
        /// <summary>
        /// オプションファイルの更新版
        /// </summary>
        public virtual String LastOptionInstaller {
            get {
                return this._LastOptionInstaller;
            }
            set {
                // The structure is parsed before the string is stored. A value without exactly
                // four dotted parts leaves the structure as it was.
                AlcRecVer.SetAlcRecVer(value, this._LastOptionInstallerStructure);
                this._LastOptionInstaller = value;
            }
        }

        /// <summary>
        /// オプションファイルの更新版必要情報オブジェクト
        /// </summary>
        [DontWriteAppmate]
        public virtual AlcRecVer LastOptionInstallerStructure {
            // Read-only; this structure changes only through the LastOptionInstaller setter.
            get {
                return this._LastOptionInstallerStructure;
            }
        }
        
        /// <summary>
        /// ＯＳ情報
        /// </summary>
        public virtual String InstallOS {
            get {
                return this._InstallOS;
            }
            set {
                this._InstallOS = value;
            }
        }
        
        /// <summary>
        /// アーキテクチャ情報
        /// </summary>
        public virtual String InstallBit {
            get {
                return this._InstallBit;
            }
            set {
                this._InstallBit = value;
            }
        }

        /// <summary>
        /// インストール順序
        /// </summary>
        public virtual short InstallOrder {
            // A short defaulting to 0. Nothing in this class sorts by it; ordering is left to
            // callers.
            get {
                return this._InstallOrder;
            }
            set {
                this._InstallOrder = value;
            }
        }
        
        /// <summary>
        /// モニタ文字列
        /// </summary>
        public virtual String Monitorguidance {
            get {
                return this._Monitorguidance;
            }
            set {
                this._Monitorguidance = value;
            }
        }

        /// <summary>
        /// アプリケーション更新対象
        /// </summary>
        public virtual bool UpdateTarget
        {
            get
            {
                return this._UpdateTarget;
            }
            set
            {
                this._UpdateTarget = value;
            }
        }

        

        // タグ変換した文字列
        protected String _FileName_Str = "";

        // ファイル名
        protected String _FileName = "";
        
        // MD5
        protected String _MD5 = string.Empty;
        
        // 最終オプションインストール
        protected String _LastOptionInstaller = string.Empty;

        /// <summary>
        /// 最終オプションインストーラファイル情報
        /// </summary>
        protected AlcRecVer _LastOptionInstallerStructure = new AlcRecVer();
        
        // OS
        protected String _InstallOS = string.Empty;
        
        // アーキテクチャ
        protected String _InstallBit = string.Empty;

        // インストール順序
        protected short _InstallOrder;
        
        // モニタ文字列
        protected String _Monitorguidance = string.Empty;

        /// <summary>
        /// アプリケーション更新対象
        /// </summary>
        protected Boolean _UpdateTarget;
    }
}
