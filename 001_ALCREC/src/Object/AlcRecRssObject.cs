/*
 * Holds one feed item's title, summary, URL and publish date as strings behind virtual properties
 * that a subclass may override. Each backing field starts as an empty string, so an unset property
 * returns "" rather than null.
 */
using System;

namespace AlcRec
{
    /// <summary>
    /// RSS情報格納クラス
    /// </summary>
    public class AlcRecRssObject
    {
        /// <summary>記事の件名</summary>
        protected string _strItemTitle = "";
        /// <summary>記事の概要</summary>
        protected string _strItemSummary = "";
        /// <summary>記事のURL</summary>
        protected string _strItemURL = "";
        protected string _strPublishDate = "";

        public virtual string StrPublishDate
        {
            get { return this._strPublishDate; }
            set { this._strPublishDate = value; }
        }
        public virtual string strItemTitle
        {
            get { return this._strItemTitle; }
            set { this._strItemTitle = value; }
        }

        public virtual string strItemSummary
        {
            // ToString on a string returns that same string, so this getter gives the same value
            // the title getter would.
            get { return this._strItemSummary.ToString(); }
            set { this._strItemSummary = value; }
        }

        public virtual string strItemURL
        {
            get { return this._strItemURL.ToString(); }
            set { this._strItemURL = value; }
        }

    }
}
