/*
 * Reads a news feed from the URL in the RSS settings and appends up to RssCount items to res. Each
 * item gets its title, its summary stripped of HTML tags, its first link and its publish time. Any
 * exception ends the read: it is mapped to a log code in _MsgObj.cd and a new MsgObj_Monitor
 * message, logged as an error, and the method returns false. On success MsgObj_Monitor is left
 * unchanged, and items added before a failure stay in res.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using System.Text.RegularExpressions;
using System.ServiceModel.Syndication;
using System.Collections.Generic;
using TDCore.FileIO;
using TDCore.Global;
using RecCore.Global;

namespace AlcRec.Network
{
    /// <summary>
    /// ニューストピックス受信クラス
    /// </summary>
    public class SelectRssManagerClass
    {
        protected SystemLogClass SLC = new SystemLogClass();
        protected MsgObject _MsgObj = new MsgObject();
        protected MsgObject _MsgObj_Monitor = new MsgObject();
        protected List<AlcRecRssObject> _res = new List<AlcRecRssObject>();

        public virtual MsgObject MsgObj_Monitor
        {
            get { return _MsgObj_Monitor; }
            set { _MsgObj_Monitor = value; }
        }

        public virtual List<AlcRecRssObject> res
        {
            get { return _res; }
            set { _res = value; }
        }

        /// <summary>
        /// ニュース情報の取得
        /// </summary>
        /// <param name="RssCount">取得する項目数</param>
        /// <returns>true:成功 false:失敗</returns>
        public virtual bool SelectRss(int RssCount)
        {
            //検索URL
            string strItemURL = GlobalData.Setting.RSSSection.rssURL;
            int iCnt = 0;
            //HTMLタグ削除用
            string htmltag = @"<.*?>";
            AlcRecRssObject rssObj = new AlcRecRssObject();
            try
            {
                // XmlReader.Create fetches the URL itself, so network, HTTP and parsing errors all
                // surface inside this try; the reader is disposed on every exit.
                using (XmlReader readers = XmlReader.Create(strItemURL))
                {
                    SyndicationFeed feed = SyndicationFeed.Load(readers);

                    foreach (SyndicationItem item in feed.Items)
                    {
                        // Items are taken in feed order until RssCount are stored; a count of zero
                        // or less stores none and still returns true.
                        if (iCnt < RssCount)
                        {
                            // RSSフィード情報を取得してresに格納
                            res.Add(new AlcRecRssObject());
                            res[iCnt].strItemTitle = item.Title != null ? item.Title.Text : string.Empty;
                            // Summary and Title are optional in a feed. A missing one is stored
                            // as an empty string.
                            res[iCnt].strItemSummary = item.Summary != null ? item.Summary.Text : string.Empty;
                            // The lazy pattern removes each tag by itself: "<b>Hi</b> there"
                            // becomes "Hi there". Because the dot does not match a line break, a
                            // tag spread over lines is left in place.
                            res[iCnt].strItemSummary = Regex.Replace(res[iCnt].strItemSummary, htmltag, string.Empty);
                            if (item.Links.Count > 0)
                            {
                                // Only the first link is kept, with CR and LF removed and ends
                                // trimmed; with no links strItemURL keeps whatever the new object
                                // holds.
                                res[iCnt].strItemURL = item.Links[0].Uri.ToString().Replace("\r", "").Replace("\n", "").Trim();
                            }
                            // "g" is the general short date and time pattern of the current
                            // culture.
                            res[iCnt].StrPublishDate = item.PublishDate.ToString("g");
                            iCnt++;

                        }
                        else
                        {
                            break;
                        }
                    }
                    return true;
                }
            }
            catch (IOException iEx)
            {
                _MsgObj.cd = 70001035;
                _MsgObj_Monitor = new MsgObject(70001024);
                SLC.Error(_MsgObj.cd, iEx);
                return false;
            }
            catch (FormatException fEx)
            {
                _MsgObj.cd = 70001025;
                _MsgObj_Monitor = new MsgObject(70001024);
                SLC.Error(_MsgObj.cd, fEx);
                return false;
            }
            catch (WebException webEx)
            {
                // Only an HTTP protocol error gets the 70001035 and 70001024 pair; name resolution
                // failures and every other status share 70001015 and 70001014.
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    _MsgObj.cd = 70001035;
                    _MsgObj_Monitor = new MsgObject(70001024);
                }
                else if (webEx.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    _MsgObj.cd = 70001015;
                    _MsgObj_Monitor = new MsgObject(70001014);
                }
                else
                {
                    _MsgObj.cd = 70001015;
                    _MsgObj_Monitor = new MsgObject(70001014);
                }
                SLC.Error(_MsgObj.cd, webEx);
                return false;
            }
            catch (XmlException xEx)
            {
                _MsgObj.cd = 70001025;
                _MsgObj_Monitor = new MsgObject(70001024);
                SLC.Error(_MsgObj.cd, xEx);
                return false;
            }
            catch (ArgumentException aEx)
            {
                _MsgObj.cd = 70001035;
                _MsgObj_Monitor = new MsgObject(70001034);
                SLC.Error(_MsgObj.cd, aEx);
                return false;
            }
            catch (SystemException sEx)
            {
                // The specific catches above must stay ahead of this one and of Exception, which
                // would otherwise take their exceptions.
                _MsgObj.cd = 70001015;
                _MsgObj_Monitor = new MsgObject(70001014);
                SLC.Error(_MsgObj.cd, sEx);
                return false;
            }
            catch (Exception ex)
            {
                _MsgObj.cd = 70001045;
                _MsgObj_Monitor = new MsgObject(70001024);
                SLC.Error(_MsgObj.cd, ex);
                return false;
            }
        }
    }
}
