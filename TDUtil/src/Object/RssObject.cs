namespace TDUtil.Object
{
	/// <summary>
	/// RSS記事1件の情報（ValleRix.Network.TDRssManagerClass.TDSelectRssが格納する）
	/// </summary>
	public class RssObject
	{
		/// <summary>記事の件名</summary>
		public string strItemTitle { get; set; }
		/// <summary>記事の概要（HTMLタグと改行を除いたもの）</summary>
		public string strItemSummary { get; set; }
		/// <summary>記事の最初のカテゴリ名</summary>
		public string strItemCategory { get; set; }
		/// <summary>記事の最初のリンク先URL</summary>
		public string strItemURL { get; set; }
	}
}
