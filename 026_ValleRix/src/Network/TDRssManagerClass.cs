/*
 * Reads an RSS or Atom feed from a URL and appends a window of its items, counted from 1, to a
 * caller's list of RssObject. HTML tags and line breaks are stripped from each summary. Errors
 * while reading are logged under a code chosen by exception type, and the method then returns
 * false.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Syndication;
using System.Xml;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.Object;
using System.Text.RegularExpressions;

namespace ValleRix.Network
{
	public class TDRssManagerClass
	{
		/// <summary>
		/// Ｒｓｓエラーログ用のクラスの変数の定義
		/// </summary>
		/// <remarks></remarks>
		SystemLogClass SLC = new SystemLogClass();

		/// <summary>
		/// メッセージ表示系のクラス
		/// </summary>
		/// <remarks></remarks>
		private TDCore.Global.MsgObject _MsgObj = new MsgObject();

		/// <summary>
		/// Takes items StartDataNum through StartDataNum + SelectDataNum - 1, so 3 and 2 add items
		/// 3 and 4, and reaching item 5 returns true at once. A zero or negative value in either
		/// argument returns true without reading.
		/// </summary>
		public bool TDSelectRss(string strURL, ref List<RssObject> strFeed, Int32 StartDataNum, Int32 SelectDataNum)
		{
			//現在の項目番号
			int nowCnt = 1;
			int arrayNo = 0;
			// The pattern is non-greedy, so "<b>A</b> B" becomes "A B" instead of losing the text
			// between the tags.
			string deleteTag = "<.*?>";		//HTMLタグを削除

			RssObject getRssObject = new RssObject();

			try {
				//0,0が来たらデータ取得を実施しない
				if ((StartDataNum > 0) && (SelectDataNum > 0)) {
					using (XmlReader reader = XmlReader.Create(strURL)) {
						SyndicationFeed feed = SyndicationFeed.Load(reader);
						foreach (SyndicationItem item in feed.Items) {
							//データ取得FROMを判断する
							if (StartDataNum <= nowCnt && StartDataNum + SelectDataNum > nowCnt) {
								strFeed.Add(new RssObject());
								strFeed[arrayNo].strItemTitle = (item.Title != null) ? (item.Title.Text ?? string.Empty) : string.Empty;
								strFeed[arrayNo].strItemSummary = (item.Summary != null) ? (item.Summary.Text ?? string.Empty) : string.Empty;

								//サマリの不要な文字を削除する
								strFeed[arrayNo].strItemSummary = Regex.Replace(strFeed[arrayNo].strItemSummary, deleteTag, string.Empty);
								strFeed[arrayNo].strItemSummary = strFeed[arrayNo].strItemSummary.Replace("\r", "").Replace("\n", "");
								strFeed[arrayNo].strItemSummary = strFeed[arrayNo].strItemSummary.Trim();

								// Only the first category and the first link are kept; items
								// without them leave those fields at the RssObject defaults.
								if (item.Categories.Count > 0) {
									strFeed[arrayNo].strItemCategory = item.Categories[0].Name;
								}
								if (item.Links.Count > 0) {
									strFeed[arrayNo].strItemURL = item.Links[0].Uri.ToString();
								}
								arrayNo++;
							} else if (StartDataNum + SelectDataNum <= nowCnt) {
								//取得上限に達した場合終了
								return true;
							}
							nowCnt++;
						}
						// Also reached when the feed ends before the window is full.
						return true;
					}
				} else {
					return true;
				}
			} catch (System.IO.IOException ex) {
				//RSS Error
				_MsgObj.cd = 20001035;
				SLC.Error(_MsgObj.cd, ex);
				return false;
			} catch (System.FormatException ex) {
				//RSS Error
				_MsgObj.cd = 20001025;
				SLC.Error(_MsgObj.cd, ex);
				return false;
			} catch (System.SystemException ex) {
				//RSS Error
				_MsgObj.cd = 20001015;
				// Any other system exception, such as an XmlException from a malformed feed, is
				// logged under this code.
				SLC.Error(_MsgObj.cd, ex);
				return false;
			}
		}
	}
}
