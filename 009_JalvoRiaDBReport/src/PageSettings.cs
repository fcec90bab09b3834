/*
 * Holds the page layout of a DB report and converts it to and from PageSettingsItem, the
 * public-field form used for XML input and output. PageSettings exposes each setting as a property
 * for a property grid, and Margin, Header and Footer set a whole group in one call. ToXMLItem
 * casts the PageCenter and PageOrder enums to int and turns each CRLF in the header and footer
 * strings into "<BR>"; LoadFromXMLItem reverses both steps. PageSettingsConverter makes the object
 * expandable in the grid.
 */
using System;
using System.ComponentModel;

using JalvoRia.VBReport8;

namespace JalvoRia.DBReport
{
	/// <summary>
	/// Xml データ入出力用のページ設定データクラスです。
	/// </summary>
	[Serializable]
	public class PageSettingsItem
	{
		/// <summary>
		/// デザインに埋め込まれているページ情報を使用するかどうかを示すフラグです。
		/// </summary>
		/// <remarks>
		/// 有効にした場合、DB レポートと同名のデザインファイルがない場合はエラーとなります。
		/// </remarks>
		public bool	useDesignSettings;
		/// <summary>
		/// ページ中央をどこに設定するかを設定し
		/// </summary>
		public int	pageCenter;
		/// <summary>
		/// ページを印刷する順序を設定し
		/// </summary>
		public int	pageOrder;
		/// <summary>
		/// 左余白を設定します(単位：mm)。
		/// </summary>
		public int	marginLeft;
		/// <summary>
		/// 右余白を設定します(単位：mm)。
		/// </summary>
		public int	marginRight;
		/// <summary>
		/// 上余白を設定します(単位：mm)。
		/// </summary>
		public int	marginTop;
		/// <summary>
		/// 下余白を設定します(単位：mm)。
		/// </summary>
		public int	marginBottom;
		/// <summary>
		/// ヘッダ部分の余白を設定します(単位：mm)。
		/// </summary>
		public int	marginHeader;
		/// <summary>
		/// フッタ部分の余白を設定します(単位：mm)。
		/// </summary>
		public int	marginFooter;
		/// <summary>
		/// 左ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		public string	headerLeft;
		/// <summary>
		/// 中央ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		public string	headerCenter;
		/// <summary>
		/// 右ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		public string	headerRight;
		/// <summary>
		/// 左フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		public string	footerLeft;
		/// <summary>
		/// 中央フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		public string	footerCenter;
		/// <summary>
		/// 右フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		public string	footerRight;
	}

	/// <summary>
	/// ページ設定を保持するクラスです。
	/// </summary>
	[TypeConverter(typeof(PageSettingsConverter))]
	public class PageSettings
	{
		#region 変数
		/// <summary>
		/// デザインに埋め込まれているページ情報を使用するかどうかを示すフラグです。
		/// </summary>
		/// <remarks>
		/// 有効にした場合、DB レポートと同名のデザインファイルがない場合はエラーとなります。
		/// </remarks>
		private bool useDesignSettings;
		/// <summary>
		/// ページ中央をどこに設定するかを保持します。
		/// </summary>
		private PageCenter pageCenter;
		/// <summary>
		/// ページを印刷する順序を保持します。
		/// </summary>
		private PageOrder pageOrder;
		/// <summary>
		/// 左余白を保持します(単位：mm)。
		/// </summary>
		private int marginLeft;
		/// <summary>
		/// 右余白を保持します(単位：mm)。
		/// </summary>
		private int marginRight;
		/// <summary>
		/// 上余白を保持します(単位：mm)。
		/// </summary>
		private int marginTop;
		/// <summary>
		/// 下余白を保持します(単位：mm)。
		/// </summary>
		private int marginBottom;
		/// <summary>
		/// ヘッダ部分の余白を保持します(単位：mm)。
		/// </summary>
		private int marginHeader;
		/// <summary>
		/// フッタ部分の余白を保持します(単位：mm)。
		/// </summary>
		private int marginFooter;
		/// <summary>
		/// 左ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を保持します。
		/// </summary>
		private string headerLeft;
		/// <summary>
		/// 中央ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を保持します。
		/// </summary>
		private string headerCenter;
		/// <summary>
		/// 右ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を保持します。
		/// </summary>
		private string headerRight;
		/// <summary>
		/// 左フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を保持します。
		/// </summary>
		private string footerLeft;
		/// <summary>
		/// 中央フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を保持します。
		/// </summary>
		private string footerCenter;
		/// <summary>
		/// 右フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を保持します。
		/// </summary>
		private string footerRight;
		#endregion

		#region プロパティ
		/// <summary>
		/// デザインに埋め込まれているページ情報を使用するかどうかを設定します。
		/// </summary>
		/// <remarks>
		/// 有効にした場合、DB レポートと同名のデザインファイルがない場合はエラーとなります。
		/// </remarks>
		[Category("ページ設定")]
		[PropertyDisplayName("デザインファイルの設定使用フラグ")]
		[Description("デザインファイルのページ設定を使用するかどうかを設定します。")]
		public bool UseDesignSettings
		{
			// Starts true in a new instance; here the flag is only stored and copied to and from
			// the XML item.
			set { useDesignSettings = value; }
			get { return useDesignSettings; }
		}

		/// <summary>
		/// ページ中央をどこに設定するかを設定します。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("ページ中央")]
		[Description("ページ中央を設定します。")]
		public PageCenter PageCenter
		{
			// Any PageCenter value is stored without a check, including one cast from an arbitrary
			// int by LoadFromXMLItem.
			set { pageCenter = value; }
			get { return pageCenter; }
		}
		/// <summary>
		/// ページを印刷する順序を設定します。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("ページの方向")]
		[Description("ページの方向を設定します。")]
		public PageOrder PageOrder
		{
			// Stored unchecked like PageCenter; a new instance starts with Order_21.
			set { pageOrder = value; }
			get { return pageOrder; }
		}

		/// <summary>
		/// 左余白を設定します(単位：mm)。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("余白：左")]
		[Description("左余白を設定します。(単位：mm)")]
		public int MarginLeft
		{
			// Margins are plain ints in millimetres with no range check, so negative or oversized
			// values are stored as given.
			set { marginLeft = value; }
			get { return marginLeft; }
		}
		/// <summary>
		/// 右余白を設定します(単位：mm)。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("余白：右")]
		[Description("右余白を設定します。(単位：mm)")]
		public int MarginRight
		{
			set { marginRight = value; }
			get { return marginRight; }
		}
		/// <summary>
		/// 上余白を設定します(単位：mm)。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("余白：上")]
		[Description("上余白を設定します。(単位：mm)")]
		public int MarginTop
		{
			set { marginTop = value; }
			get { return marginTop; }
		}
		/// <summary>
		/// 下余白を設定します(単位：mm)。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("余白：下")]
		[Description("下余白を設定します。(単位：mm)")]
		public int MarginBottom
		{
			set { marginBottom = value; }
			get { return marginBottom; }
		}
		/// <summary>
		/// ヘッダ部分の余白を設定します(単位：mm)。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("余白：ヘッダー")]
		[Description("ヘッダー余白を設定します。(単位：mm)")]
		public int MarginHeader
		{
			set { marginHeader = value; }
			get { return marginHeader; }
		}
		/// <summary>
		/// フッタ部分の余白を設定します(単位：mm)。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("余白：フッター")]
		[Description("フッター余白を設定します。(単位：mm)")]
		public int MarginFooter
		{
			set { marginFooter = value; }
			get { return marginFooter; }
		}

		/// <summary>
		/// 左ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("ヘッダー：左")]
		[Description("左ヘッダーを設定します。")]
		public string HeaderLeft
		{
			// Header and footer text may hold CRLF line breaks; ToXMLItem turns each one into
			// "<BR>" for XML. A null value set here makes ToXMLItem throw at its Replace call.
			set { headerLeft = value; }
			get { return headerLeft; }
		}
		/// <summary>
		/// 中央ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("ヘッダー：中央")]
		[Description("中央ヘッダーを設定します。")]
		public string HeaderCenter
		{
			set { headerCenter = value; }
			get { return headerCenter; }
		}
		/// <summary>
		/// 右ヘッダに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("ヘッダー：右")]
		[Description("右ヘッダーを設定します。")]
		public string HeaderRight
		{
			set { headerRight = value; }
			get { return headerRight; }
		}
		/// <summary>
		/// 左フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("フッター：左")]
		[Description("左フッターを設定します。")]
		public string FooterLeft
		{
			set { footerLeft = value; }
			get { return footerLeft; }
		}
		/// <summary>
		/// 中央フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		[Category("フッター設定")]
		[PropertyDisplayName("フッター：中央")]
		[Description("中央フッターを設定します。")]
		public string FooterCenter
		{
			set { footerCenter = value; }
			get { return footerCenter; }
		}
		/// <summary>
		/// 右フッタに使用する文字列「ヘッダ文字列パターンを表すコード」を設定します。
		/// </summary>
		[Category("ページ設定")]
		[PropertyDisplayName("フッター：右")]
		[Description("右フッターを設定します。")]
		public string FooterRight
		{
			set { footerRight = value; }
			get { return footerRight; }
		}
		#endregion
		#region コンストラクタ

		/// <summary>
		/// ページ設定を保持するクラスのデフォルトコンストラクタです。
		/// </summary>
		public PageSettings()
		{
			this.useDesignSettings	= true;
			this.pageCenter = PageCenter.None;
			this.pageOrder = PageOrder.Order_21;

			// Default margins in mm are 18 left and right, 19 top and bottom, and 8 for header and
			// footer.
			this.marginLeft = 18;
			this.marginRight = 18;
			this.marginTop = 19;
			this.marginBottom = 19;
			this.marginHeader = 8;
			this.marginFooter = 8;

			// Every header and footer string starts empty rather than null, which ToXMLItem
			// depends on because it calls Replace on each one.
			this.headerLeft = "";
			this.headerCenter = "";
			this.headerRight = "";

			this.footerLeft = "";
			this.footerCenter = "";
			this.footerRight = "";
		}
		#endregion
		#region メソッド

		/// <summary>
		/// ページの余白を設定します。
		/// </summary>
		/// <param name="left">左余白（単位：mm）</param>
		/// <param name="right">右余白（単位：mm）</param>
		/// <param name="top">上余白（単位：mm）</param>
		/// <param name="bottom">下余白（単位：mm）</param>
		/// <param name="header">ヘッダ余白（単位：mm）</param>
		/// <param name="footer">フッタ余白（単位：mm）</param>
		public void Margin(int left, int right, int top, int bottom, int header, int footer)
		{
			// Sets all six margins at once in the order left, right, top, bottom, header, footer.
			// The values are stored unchecked, so swapped arguments go unnoticed.
			this.marginLeft = left;
			this.marginRight = right;
			this.marginTop = top;
			this.marginBottom = bottom;
			this.marginHeader = header;
			this.marginFooter = footer;
		}

		/// <summary>
		/// 印刷出力する際のヘッダ文字列を設定します。
		/// </summary>
		/// <param name="left">左側に出力する文字列</param>
		/// <param name="center">中央に出力する文字列</param>
		/// <param name="right">右側に出力する文字列</param>
		public void Header(string left, string center, string right)
		{
			// A null argument is stored as it is and would make ToXMLItem throw a
			// NullReferenceException at its Replace call.
			this.headerLeft = left;
			this.headerCenter = center;
			this.headerRight = right;
		}

		/// <summary>
		/// 印刷出力する際のフッタ文字列を設定します。
		/// </summary>
		/// <param name="left">左側に出力する文字列</param>
		/// <param name="center">中央に出力する文字列</param>
		/// <param name="right">右側に出力する文字列</param>
		public void Footer(string left, string center, string right)
		{
			// Follows the same rule as Header: pass empty strings rather than null, since
			// ToXMLItem calls Replace on every value.
			this.footerLeft = left;
			this.footerCenter = center;
			this.footerRight = right;
		}
		#endregion

		//------------------------------------------------ Xml データ入出力関連

		/// <summary>
		/// Xml データを出力する用のデータを作成し取得します。
		/// </summary>
		/// <returns>作成されたデータ。</returns>
		internal PageSettingsItem ToXMLItem()
		{
			PageSettingsItem xmlItem = new PageSettingsItem();

			xmlItem.useDesignSettings = this.useDesignSettings;
			// Enums go out as their int values, so the XML holds numbers; LoadFromXMLItem casts
			// them back.
			xmlItem.pageCenter	  = (int)this.pageCenter;
			xmlItem.pageOrder	  = (int)this.pageOrder;

			xmlItem.marginLeft	  = this.marginLeft;
			xmlItem.marginRight   = this.marginRight;
			xmlItem.marginTop	  = this.marginTop;
			xmlItem.marginBottom  = this.marginBottom;
			xmlItem.marginHeader  = this.marginHeader;
			xmlItem.marginFooter  = this.marginFooter;

			// CRLF becomes "<BR>" so that a multi-line header fits in one XML value; for example,
			// "Page\r\nTotal" is written as "Page<BR>Total". A lone "\n" or "\r" is left
			// unchanged.
			xmlItem.headerLeft	  = this.headerLeft.Replace("\r\n", "<BR>");
			xmlItem.headerCenter  = this.headerCenter.Replace("\r\n", "<BR>");
			xmlItem.headerRight   = this.headerRight.Replace("\r\n", "<BR>");

			// Footers get the same CRLF-to-"<BR>" treatment as headers.
			xmlItem.footerLeft	  = this.footerLeft.Replace("\r\n", "<BR>");
			xmlItem.footerCenter  = this.footerCenter.Replace("\r\n", "<BR>");
			xmlItem.footerRight   = this.footerRight.Replace("\r\n", "<BR>");

			return(xmlItem);
		}

		/// <summary>
		/// Xml データを入力する用のデータを受けて設定を行います。
		/// </summary>
		/// <param name="xmlItem">入力データ。</param>
		internal void LoadFromXMLItem(PageSettingsItem xmlItem)
		{
			// Overwrites every field from the item. No value is validated, so margins and enum
			// numbers are taken exactly as loaded.
			this.useDesignSettings = xmlItem.useDesignSettings;
			// An int that names no PageCenter member still casts without error and is kept as that
			// number.
			this.pageCenter		   = (PageCenter)xmlItem.pageCenter;
			this.pageOrder		   = (PageOrder)xmlItem.pageOrder;

			this.marginLeft		   = xmlItem.marginLeft;
			this.marginRight	   = xmlItem.marginRight;
			this.marginTop		   = xmlItem.marginTop;
			this.marginBottom	   = xmlItem.marginBottom;
			this.marginHeader	   = xmlItem.marginHeader;
			this.marginFooter	   = xmlItem.marginFooter;

			// Each "<BR>" becomes CRLF again, which restores text written by ToXMLItem. Text that
			// held a literal "<BR>" before saving also comes back as a line break. A null string
			// in the item throws NullReferenceException here.
			this.headerLeft		   = xmlItem.headerLeft.Replace("<BR>", "\r\n");
			this.headerCenter	   = xmlItem.headerCenter.Replace("<BR>", "\r\n");
			this.headerRight	   = xmlItem.headerRight.Replace("<BR>", "\r\n");

			this.footerLeft		   = xmlItem.footerLeft.Replace("<BR>", "\r\n");
			this.footerCenter	   = xmlItem.footerCenter.Replace("<BR>", "\r\n");
			this.footerRight	   = xmlItem.footerRight.Replace("<BR>", "\r\n");
		}
	}



	/// <summary>
	/// Makes PageSettings expandable in a property grid.
	/// </summary>
	internal class PageSettingsConverter : ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context,
			System.Type destinationType)
		{
			// True for the PageSettings type itself; every other destination is left to
			// ExpandableObjectConverter.
			if (destinationType == typeof(PageSettings))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}
	}
}
