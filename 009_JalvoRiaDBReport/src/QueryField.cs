using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace JalvoRia.DBReport
{
	/// <summary>
	/// Xml データ入出力用のテーブルフィールドデータクラスです。
	/// </summary>
	[Serializable]
	public class QueryFieldItem
	{
		/// <summary>
		/// フィールド名を保持します。
		/// </summary>
		public string	fieldName;
		/// <summary>
		/// エイリアス名を保持します。
		/// </summary>
		public string	aliasName;
		/// <summary>
		/// 出力を保持します。
		/// </summary>
		public bool		isOutput;
		/// <summary>
		/// 並び替え種類を保持します。
		/// </summary>
		public string	sortKind;
		/// <summary>
		/// 並び替え順序を保持します。
		/// </summary>
		public string	sortOrder;
		/// <summary>
		/// データのグループ化を保持します。
		/// </summary>
		public string	group;
		/// <summary>
		/// フィルタを保持する配列です。
		/// </summary>
		public string[] filter;
	}

	/// <summary>
	/// テーブルフィールドデータを扱うクラスです。
	/// </summary>                  
	[TypeConverter(typeof(QueryFieldConverter))]
	public class QueryField
	{
		/// <summary>
		/// フィルタの定義数を示す定数です。
		/// </summary>
		private const int filterCount = 4;

		/// <summary>
		/// フィールド名を保持します。
		/// </summary>
		public string	fieldName;
		/// <summary>
		/// エイリアス名を保持します。
		/// </summary>
		public string	aliasName;
		/// <summary>
		/// 出力を保持します。
		/// </summary>
		public bool		isOutput;
		/// <summary>
		/// 並び替え種類を保持します。
		/// </summary>
		public string	sortKind;
		/// <summary>
		/// 並び替え順序を保持します。
		/// </summary>
		public string	sortOrder;
		/// <summary>
		/// データのグループ化を保持します。
		/// </summary>
		public string	group;
		/// <summary>
		/// フィルタを保持する配列です。
		/// </summary>
		public string[] filter;

		/// <summary>
		/// フィールド名を設定します。
		/// </summary>
		[Category("フィールド名")]
		[PropertyDisplayName("フィールド名")]
		[Description("フィールド名を設定します。")]
		public string FieldName
		{
			set { fieldName = value; }
			get { return fieldName; }
		}
		/// <summary>
		/// エイリアス名を設定します。
		/// </summary>
		[Category("エイリアス名")]
		[PropertyDisplayName("エイリアス名")]
		[Description("エイリアス名を設定します。")]
		public string AliasName
		{
			set { aliasName = value; }
			get { return aliasName; }
		}
		/// <summary>
		/// 出力を設定します。
		/// </summary>
		[Category("出力")]
		[PropertyDisplayName("出力")]
		[Description("出力を設定します。")]
		public bool IsOutput
		{
			set { isOutput = value; }
			get { return isOutput; }
		}
		/// <summary>
		/// 並び替え種類を設定します。
		/// </summary>
		[Category("並び替え種類")]
		[PropertyDisplayName("並び替え種類")]
		[Description("並び替え種類を設定します。")]
		public string	SortKind
		{
			set { sortKind = value; }
			get { return sortKind; }
		}
		/// <summary>
		/// 並び替え順序を設定します。
		/// </summary>
		[Category("並び替え順序")]
		[PropertyDisplayName("並び替え順序")]
		[Description("並び替え順序を設定します。")]
		public string SortOrder
		{
			set { sortOrder = value; }
			get { return sortOrder; }
		}
		/// <summary>
		/// データのグループ化を設定します。
		/// </summary>
		[Category("グループ")]
		[PropertyDisplayName("グループ")]
		[Description("グループを設定します。")]
		public string Group
		{
			set { group = value; }
			get { return group; }
		}
		/// <summary>
		/// フィルタを設定します。
		/// </summary>
		[Category("フィルタを")]
		[PropertyDisplayName("フィルタを")]
		[Description("フィルタを設定します。")]
		public string[] Filter
		{
			set { filter = value; }
			get { return filter; }
		}

		/// <summary>
		/// テーブルフィールドデータのコンストラクタです。
		/// </summary>
		 public QueryField()
		 {
			this.fieldName = "";
			this.aliasName = "";
			this.isOutput  = false;
			this.sortKind = "";
			this.sortOrder = "";
			this.group = "";
			// Creates four filter slots, all null, unlike the other string fields, which start
			// empty.
			this.filter = new string[filterCount];
		 }

		/// <summary>
		/// テーブルフィールドデータのクローンを作成して返します。
		/// </summary>
		/// <returns>クローンを返します。</returns>
		public QueryField Clone()
		{
			// The clone gets its own copy of the filter array, so editing one filter slot
			// leaves the original as it is.
			QueryField queryField	 = new QueryField();
			queryField.fieldName = this.fieldName;
			queryField.aliasName = this.aliasName;
			queryField.isOutput  = this.isOutput;
			queryField.sortKind  = this.sortKind;
			queryField.sortOrder = this.sortOrder;
			queryField.group	 = this.group;
			queryField.filter	 = (string[])this.filter?.Clone();

			return (queryField);
		}

		/// <summary>
		/// フィールド名を返します。
		/// </summary>
		/// <returns>フィールド名。</returns>
		public override string ToString()
		{
			// The property grid and lists display a field by its name, and the name is null if the
			// XML left it out.
			return fieldName;
		}
		//------------------------------------------------ Xml データ入出力関連

		/// <summary>
		/// Xml データを出力する用のデータを作成し取得します。
		/// </summary>
		/// <returns>作成されたデータ。</returns>
		internal QueryFieldItem ToXMLItem()
		{
			QueryFieldItem xmlItem = new QueryFieldItem();
			xmlItem.fieldName = this.fieldName;
			xmlItem.aliasName = this.aliasName;
			xmlItem.isOutput  = this.isOutput;
			xmlItem.sortKind  = this.sortKind;
			xmlItem.sortOrder = this.sortOrder;
			xmlItem.group	  = this.group;
			// The filter array is shared with the XML item, not copied.
			xmlItem.filter	  = this.filter;

			return(xmlItem);
		}

		/// <summary>
		/// Xml データを入力する用のデータを受けて設定を行います。
		/// </summary>
		/// <param name="xmlItem">入力データ。</param>
		internal void LoadFromXMLItem(QueryFieldItem xmlItem)
		{
			this.fieldName = xmlItem.fieldName;
			this.aliasName = xmlItem.aliasName;
			this.isOutput  = xmlItem.isOutput;
			this.sortKind  = xmlItem.sortKind;
			this.sortOrder = xmlItem.sortOrder;
			this.group	   = xmlItem.group;
			// Takes the filter array as loaded, so its length may differ from filterCount.
			this.filter	   = xmlItem.filter;
		}
	}

	internal class QueryFieldConverter : ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context,
			System.Type destinationType)
		{
			// This compares against the converter type itself, which can never be a destination
			// for QueryField, so conversion falls through to the base.
			if (destinationType == typeof(QueryFieldConverter))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}
	}
}
