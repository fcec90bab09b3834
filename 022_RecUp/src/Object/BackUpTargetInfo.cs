/*
 * Maps a directory tag such as app\Dir00\Dir01 to a live folder and a matching backup folder. The
 * constructor splits the tag: the first part selects a root (app, data or sys), and the remaining
 * parts are joined into a subfolder path. TargetPath joins the selected root with the subfolder,
 * and BackUpPath puts the same subfolder under Bak\tag. App, Data and Bak start empty, so the
 * caller must set them before the paths mean anything; Sys defaults to the 32-bit system folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TDCore.FileIO;
using RecUp.FileIO;
using System.Security.Cryptography;
using TDCore;
using TDCore.Global;
using RecCore.Global;

namespace RecUp.Object
{
    public class BackUpTargetInfo
    {
        /// <summary>
        /// SetDirectryPath is virtual and is called from the constructor, so an override runs
        /// before any derived constructor body has run.
        /// </summary>
        public BackUpTargetInfo(string directrytag):base()
        {
            SetDirectryPath(directrytag);
        }

        public virtual string App
        {
            get
            {
                return this._app;
            }
            set
            {
                this._app = value;
            }
        }

        public virtual string Data
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }

        public virtual string Sys
        {
            get
            {
                return this._sys;
            }
            set
            {
                this._sys = value;
            }
        }

        public virtual string Bak
        {
            get
            {
                return this._bak;
            }
            set
            {
                this._bak = value;
            }
        }

        public virtual string TargetPath
        {
            get
            {
                string returnPath = string.Empty;
                // Matching is exact and case-sensitive. Any other first part, such as "App" or
                // "bak", makes the property return an empty string.
                switch (this._directrytag)
                {
                    case "app":
                        returnPath = Path.Combine(this._app, this._subFolderPath);
                        break;

                    case "data":
                        returnPath = Path.Combine(this._data, this._subFolderPath);
                        break;

                    case "sys":
                        returnPath = Path.Combine(this._sys, this._subFolderPath);
                        break;
                }
                return returnPath;
            }
        }

        public virtual string BackUpPath
        {
            get
            {
                // For example, Bak "C:\bk" with tag "data\a\b" gives "C:\bk\data\a\b". Unlike
                // TargetPath, this works for any first part of the tag.
                return Path.Combine(this._bak, this._directrytag, this._subFolderPath);
            }
        }

        public virtual List<string> TargetFileList
        {
            get
            {
                return this._TargetFileList;
            }
            set
            {
                this._TargetFileList = value;
            }
        }

        /// <summary>
        /// ディレクトリタグとサブフォルダパスを設定する
        /// </summary>
        /// <param name="directryTag">ディレクトリタグ(app\Dir00\Dir01)</param>
        protected virtual void SetDirectryPath(string directryTag)
        {
            // The tag is split on backslashes only. A tag without a backslash leaves the subfolder
            // empty, so TargetPath is then just the root. A null tag throws here.
            string[] tags = directryTag.Split('\\');
            this._directrytag = tags[0];
            for (int i = 1; i < tags.Length; i++)
            {
                // Each part is appended to the existing value, and Path.Combine with an empty
                // first argument returns the second. Calling this again would therefore nest the
                // new parts under the old ones.
                this._subFolderPath = Path.Combine(this._subFolderPath, tags[i]);
            }
        }
        
        /// <summary>
        /// ディレクトリタグ(app,data)
        /// </summary>
        protected string _directrytag = string.Empty;

        /// <summary>
        /// サブフォルダパス(Dir00/Dir01)
        /// </summary>
        protected string _subFolderPath = string.Empty;

        /// <summary>
        /// アプリケーションインストールパス
        /// </summary>
        protected string _app = string.Empty;

        /// <summary>
        /// アプリケーションデータインストールパス
        /// </summary>
        protected string _data = string.Empty;

        /// <summary>
        /// システムインストールパス
        /// </summary>
        protected string _sys = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86);

        /// <summary>
        /// バックアップパス
        /// </summary>
        protected string _bak = string.Empty;

        /// <summary>
        /// 置換先フォルダパス
        /// </summary>
        protected string _TargetPath = string.Empty;

        /// <summary>
        /// 対象ファイルリスト
        /// </summary>
        protected List<string> _TargetFileList = new List<string>();	//ファイル設定値
    }
}
