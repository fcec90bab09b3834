using				 JalvoRia.VBReport8;
using				 System.ComponentModel;
using				 System;

namespace JalvoRia.DBReport
{
	/// <summary>
	/// DB レポートクラスから利用される出力カスタムデータを保持するクラスです。
	/// </summary>
	[TypeConverter(typeof(OutOptionConverter))]
	public class OutOption
	{
		#region 変数
		/// <summary>
		/// 出力時に環境の Excel オブジェクト(Excel 形式でのみ有効)を使用するかどうかを示す
		/// フラグを保持します。
		/// </summary>
		private bool useExcelMode;
		/// <summary>
		/// 出力時にプリンタのダイアログを表示するかどうかを示すフラグを保持します。
		/// </summary>
		private bool useSetPrinter;
		/// <summary>
		/// 出力時に既に出力ファイルが存在する場合に上書きするかどうかを示すフラグを保持します。
		/// </summary>
		private int overWrite;
		/// <summary> 
		/// 出力される PDF ファイルの プロパティ「タイトル」を保持します。
		/// </summary>
		private string pdfTitle;
		/// <summary> 
		/// 出力される PDF ファイルの プロパティ「サブタイトル」を保持します。
		/// </summary>
		private string pdfSubject;
		/// <summary> 
		/// 出力される PDF ファイルの プロパティ「アプリケーション」を保持します。
		/// </summary>
		private string pdfApplication;
		/// <summary> 
		/// 出力される PDF ファイルの プロパティ「PDF 変換」を保持します。
		/// </summary>
		private string pdfProducer;
		/// <summary> 
		/// 出力される PDF ファイルの プロパティ「作成者」を保持します。
		/// </summary>
		private string pdfAuthor;
		/// <summary> 
		/// 出力される PDF ファイルの イメージの種類 を保持します。
		/// </summary>
		private ImageType pdfImageType;
		/// <summary> 
		/// 出力される PDF ファイルに埋め込むフォントを保持する配列です。
		/// </summary>
		private string[] pdfEmbedFonts;
		/// <summary> 
		/// 出力される PDF ファイルの PDF 品質を 72～9999 の範囲で設定します。
		/// </summary>
		private int pdfQuality;
		#endregion

		#region プロパティ
		/// <summary>
		/// 出力時に環境の Excel オブジェクト(Excel 形式でのみ有効)を使用するかどうかを示す
		/// フラグを設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("Excel オブジェクト使用フラグ")]
		[Description("出力時に環境の Excel オブジェクトを使用するかどうかを設定します。")]
		public bool UseExcelMode
		{
			set { useExcelMode = value; }
			get { return useExcelMode; }
		}
		/// <summary>
		/// 出力時にプリンタのダイアログを表示するかどうかを示すフラグを設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("プリンタダイアログ使用フラグ")]
		[Description("出力時にプリンタダイアログを表示するかどうかを設定します。")]
		public bool UseSetPrinter
		{
			set { useSetPrinter = value; }
			get { return useSetPrinter; }
		}
		/// <summary>
		/// 出力時に既に出力ファイルが存在する場合に上書きするかどうかを示すフラグを設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("上書きモード")]
		[Description("既に出力ファイルが存在する場合に上書きするかどうかを設定します。")]
		public int OverWrite
		{
			set { overWrite = value; }
			get { return overWrite; }
		}
		/// <summary>
		/// 出力される PDF ファイルの プロパティ「タイトル」を設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("PDF：タイトル")]
		[Description("PDF ファイルのプロパティ「タイトル」を設定します。")]
		public string PDFTitle
		{
			set { pdfTitle = value; }
			get { return pdfTitle; }
		}
		/// <summary>
		/// 出力される PDF ファイルの プロパティ「サブタイトル」を設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("PDF：サブタイトル")]
		[Description("PDF ファイルのプロパティ「サブタイトル」を設定します。")]
		public string PDFSubject
		{
			set { pdfSubject = value; }
			get { return pdfSubject; }
		}
		/// <summary>
		/// 出力される PDF ファイルの プロパティ「アプリケーション」を設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("PDF：アプリケーション")]
		[Description("PDF ファイルのプロパティ「アプリケーション」を設定します。")]
		public string PDFApplication
		{
			set { pdfApplication = value; }
			get { return pdfApplication; }
		}
		/// <summary>
		/// 出力される PDF ファイルの プロパティ「PDF 変換」を設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("PDF：PDF 変換")]
		[Description("PDF ファイルのプロパティ「PDF 変換」を設定します。")]
		public string PDFProducer
		{
			set { pdfProducer = value; }
			get { return pdfProducer; }
		}
		/// <summary>
		/// 出力される PDF ファイルの プロパティ「作成者」を設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("PDF：作成者")]
		[Description("PDF ファイルのプロパティ「作成者」を設定します。")]
		public string PDFAuthor
		{
			set { pdfAuthor = value; }
			get { return pdfAuthor; }
		}
		/// <summary>
		/// 出力される PDF ファイルの イメージの種類 を設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("PDF：イメージの種類")]
		[Description("PDF ファイルのイメージの種類を設定します。")]
		public JalvoRia.VBReport8.ImageType PDFImageType
		{
			set { pdfImageType = value; }
			get { return pdfImageType; }
		}
		/// <summary>
		/// 出力される PDF ファイルに埋め込むフォントを設定する配列です。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("PDF：埋め込みフォント")]
		[Description("PDF ファイルに埋め込むフォントを設定します。")]
		public string[] PDFEmbedFonts
		{
			set { pdfEmbedFonts = value; }
			get { return pdfEmbedFonts; }
		}
		/// <summary>
		/// 出力される PDF ファイルの PDF 品質を 72～9999 の範囲で設定します。
		/// </summary>
		[Category("出力オプション")]
		[PropertyDisplayName("PDF：PDF 品質")]
		[Description("PDF を出力する際の描画品質(解像度)を設定します。")]
		public int PDFQuality
		{
			set { pdfQuality = value; }
			get { return pdfQuality; }
		}
		#endregion
		#region コンストラクタ

		 /// <summary>
		/// DB レポートクラスから利用される出力カスタムデータを保持するクラスのデフォルトコンストラクタです。
		/// </summary>
		 public OutOption()
		 {
		 	// Excel mode and the printer dialog are both off by default, and an OverWrite value of
		 	// 0 is the starting mode.
		 	this.useExcelMode  = false;
		 	this.useSetPrinter = false;
		 	this.overWrite = 0;

		 	this.pdfTitle	 = "";
		 	this.pdfSubject	 = "";
		 	this.pdfApplication = "";
		 	this.pdfProducer = "";
		 	this.pdfAuthor	 = "";
		 	// PDF output defaults to image type PDFOnly with quality 600, which sits inside the 72
		 	// to 9999 range given in the comments. The setter does not enforce that range.
		 	this.pdfImageType = JalvoRia.VBReport8.ImageType.PDFOnly;
		 	// The embedded-font list starts as a one-element array holding an empty string, not as
		 	// an empty array, so callers that read it see one entry.
		 	this.pdfEmbedFonts = new String[]{""};
		 	this.pdfQuality = 600;
		 }
		#endregion
	}

	/// <summary>
	/// Lets the property grid show OutOption as an expandable node.
	/// </summary>
	internal class OutOptionConverter : ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context,
			Type destinationType)
		{
			if (destinationType == typeof(OutOption))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}
	}
}
