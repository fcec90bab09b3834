/*
 * Walks an XML node tree along a path of element names and collects text values. A base class also
 * holds string arrays for parent, child and grandson element data, exposed through get/set
 * properties. XmlTextReader descends into each element matching the next name in the key path. It
 * returns either the single text of a leaf match or the texts of sibling elements met after a
 * descent, appending their tag names to the shared _xmlTag list. Two counter fields carry descent
 * state between recursive calls. ProgramUpdateXMLReadClass adds nothing to the base.
 */
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using TDCore.FileIO;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    public class ProgramUpdateXMLReadClass : ProgramUpdateXMLReadClass_Base
    {
    }

    //******************************************************************
    //
    // XMLファイル読み込みクラスベース
    //
    //******************************************************************
    public class ProgramUpdateXMLReadClass_Base
    {
        #region メンバー変数
        /// <summary>
        /// 親要素(Programs)値
        /// </summary>
        protected string[] _ParentDataInnerText = new string[0];

        /// <summary>
        /// 親要素(Programs)タグ
        /// </summary>
        protected string[] _ParentDataLocalName = new string[0];

        /// <summary>
        /// 親要素(Programs)取得データ
        /// </summary>
        protected string[] _ParentDataOuterXml = new string[0];

        /// <summary>
        /// 子要素(Program)値
        /// </summary>
        protected string[] _ChildDataInnerText = new string[0];

        /// <summary>
        /// 子要素(Program)タグ
        /// </summary>
        protected string[] _ChildDataLocalName = new string[0];

        /// <summary>
        /// 子要素(Program)取得データ
        /// </summary>
        protected string[] _ChildDataOuterXml = new string[0];

        /// <summary>
        /// These are third-level counterparts of the parent and child arrays; like them they start
        /// as empty arrays, so readers see a zero length rather than null before anything is
        /// assigned.
        /// </summary>
        protected string[] _GrandsonDataInnerText = new string[0];
        protected string[] _GrandsonDataLocalName = new string[0];
        protected string[] _GrandsonDataOuterXml = new string[0];

        /// <summary>
        /// ダウンロードＬＩＳＴ
        /// </summary>
        protected List<string> _downloadList = new List<string>();

        /// <summary>
        /// 現場ＣＯＤＥＬＩＳＴ
        /// </summary>
        protected List<string> _currentList = new List<string>();

        /// <summary>
        /// xmlタグリスト
        /// </summary>
        protected List<string> _xmlTag = new List<string>();

        /// <summary>
        /// icount counts descents plus collected siblings, and ChildNode holds the child count of
        /// the last element descended into. Both are fields, so they persist across recursive and
        /// separate calls; nothing shown resets them, so a later call starts from the counts an
        /// earlier one left.
        /// </summary>
        protected int icount;
        protected int ChildNode;

        /// <summary>
        /// システムログクラス
        /// </summary>
        protected SystemLogClass SLC = new SystemLogClass();

        /// <summary>
        /// メッセージクラス
        /// </summary>
        protected MsgObject _MsgObj = new MsgObject();
        #endregion
        #region プロパティ
        /// <summary>
        /// 親要素(Programs)値の取得・設定
        /// </summary>
        public virtual string[] ParentDataInnerText
        {
            set { this._ParentDataInnerText = value; }
            get { return (this._ParentDataInnerText); }
        }

        /// <summary>
        /// 親要素(Programs)タグの取得・設定
        /// </summary>
        public virtual string[] ParentDataLocalName
        {
            set { this._ParentDataLocalName = value; }
            get { return (this._ParentDataLocalName); }
        }

        /// <summary>
        /// 親要素(Programs)取得データの取得・設定
        /// </summary>
        public virtual string[] ParentDataOuterXml
        {
            set { this._ParentDataOuterXml = value; }
            get { return (this._ParentDataOuterXml); }
        }

        /// <summary>
        /// 子要素(Program)値の取得・設定
        /// </summary>
        public virtual string[] ChildDataInnerText
        {
            set { this._ChildDataInnerText = value; }
            get { return (this._ChildDataInnerText); }
        }

        /// <summary>
        /// 子要素(Program)タグの取得・設定
        /// </summary>
        public virtual string[] ChildDataLocalName
        {
            set { this._ChildDataLocalName = value; }
            get { return (this._ChildDataLocalName); }
        }

        /// <summary>
        /// 子要素(Program)取得データの取得・設定
        /// </summary>
        public virtual string[] ChildDataOuterXml
        {
            set { this._ChildDataOuterXml = value; }
            get { return (this._ChildDataOuterXml); }
        }

        public virtual string[] GrandsonDataInnerText
        {
            set { this._GrandsonDataInnerText = value; }
            get { return (this._GrandsonDataInnerText); }
        }

        public virtual string[] GrandsonDataLocalName
        {
            set { this._GrandsonDataLocalName = value; }
            get { return (this._GrandsonDataLocalName); }
        }

        public virtual string[] GrandsonDataOuterXml
        {
            set { this._GrandsonDataOuterXml = value; }
            get { return (this._GrandsonDataOuterXml); }
        }

        /// <summary>
        /// ダウンロードＬＩＳＴの取得・設定
        /// </summary>
        public virtual List<string> DownloadList
        {
            set { this._downloadList = value; }
            get { return (this._downloadList); }
        }

        /// <summary>
        /// 現場ＣＯＤＥＬＩＳＴの取得・設定
        /// </summary>
        public virtual List<string> CurrentList
        {
            set { this._currentList = value; }
            get { return (this._currentList); }
        }

        /// <summary>
        /// xmlタグリストの取得・設定
        /// </summary>
        public virtual List<string> XmlTag
        {
            // The getter hands out the live list that XmlTextReader appends tag names to, so a
            // caller holding it sees later additions; assigning a new list redirects future
            // appends.
            set { this._xmlTag = value; }
            get { return (this._xmlTag); }
        }
        #endregion

        /// <summary>
        /// key is the path of element names and idx the position in it being matched at this level.
        /// The returned texts line up with the tag names appended to _xmlTag in the same call,
        /// except for a leaf match, which adds a value but no tag.
        /// </summary>
        public virtual List<string> XmlTextReader(XmlNode personChildNode, string[] key, int idx)
        {
            List<string> datalist = new List<string>();
            // ChildNodes includes text and comment nodes as well as elements; a text node's
            // LocalName is "#text", and it is compared and collected like any other node.
            foreach (XmlNode booklist in personChildNode.ChildNodes)
            {
                // With an empty key or idx at or past its end, no child is examined, so the result
                // is an empty list.
                if (key.Length > idx)
                {
                    //存在するならばそれを表示する
                    if (key[idx] == booklist.LocalName)
                    {
                        //最終要素
                        if (booklist.ChildNodes.Count == 1)
                        {
                            // A leaf element holding only text has exactly one child node, its
                            // text, so its InnerText is the value. The loop stops at the first
                            // match, and later siblings are ignored.
                            datalist.Add(booklist.InnerText);
                            idx++;
                            break;
                        }
                        else
                        {
                            // The matched element's child count is recorded and the descent
                            // counted. The recursive result is returned as is, so siblings after
                            // the match are never visited. At the last key idx stays the same, so
                            // the same name is sought again one level down.
                            ChildNode = booklist.ChildNodes.Count;
                            icount = icount + 1;
                            return XmlTextReader(booklist, key, (idx + 1 < key.Length) ? idx + 1 : idx);
                        }
                    }
                    else
                    {
                        // Example: key {"Programs","Program"}, and a Programs element whose
                        // children Version, Date and Notes don't match. The descent sets
                        // ChildNode=3 and icount=1, Version is collected (icount 2), Date is
                        // collected (icount 3), and Notes goes to the equality branch; three texts
                        // and three tags result. With icount 0, non-matching siblings are skipped.
                        if ((icount > 0) && (icount < ChildNode))
                        {
                            this._xmlTag.Add(booklist.LocalName);
                            datalist.Add(booklist.InnerText);
                            icount = icount + 1;
                        }
                        else if ((icount > 0) && (icount == ChildNode))
                        {
                            // Once icount reaches ChildNode it stops growing, so every later
                            // non-matching sibling at this level is still collected.
                            this._xmlTag.Add(booklist.LocalName);
                            datalist.Add(booklist.InnerText);
                        }
                    }
                }
            }
            return datalist;
        }
    }
}
