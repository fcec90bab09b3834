/*
 * Holds one table join of a query, made of a condition code plus a table name and column index on
 * each side, and copies it to and from QueryJoinItem, the public-field form used for XML input and
 * output. QueryJoin keeps its fields public and also wraps each one in a property for a property
 * grid. Clone, ToXMLItem and LoadFromXMLItem copy all five values one by one, and
 * QueryJoinConverter makes the object expandable in the grid.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace JalvoRia.DBReport
{
	/// <summary>
	/// Xml データ入出力用のテーブル結合データクラスです。
	/// </summary>
	[Serializable]
	public class QueryJoinItem
	{
		/// <summary>
		/// 結合条件を保持します。
		/// </summary>
		public int		condition;
		/// <summary>
		/// テーブル名(左)を保持します。
		/// </summary>
		public string	leftTable;
		/// <summary>
		/// テーブルインデックス(左)を保持します。
		/// </summary>
		public int		leftColumnIndex;
		/// <summary>
		/// テーブル名(右)を保持します。
		/// </summary>
		public string	rightTable;
		/// <summary>
		/// テーブルインデックス(右)を保持します。
		/// </summary>
		public int		rightColumnIndex;
	}

	/// <summary>
	/// テーブル結合データを扱うクラスです。
	/// </summary>     
	[TypeConverter(typeof(QueryJoinConverter))]
	public class QueryJoin
	{
		/// <summary>
		/// 結合条件を保持します。
		/// </summary>
		public int		condition;
		/// <summary>
		/// テーブル名(左)を保持します。
		/// </summary>
		public string	leftTable;
		/// <summary>
		/// テーブルインデックス(左)を保持します。
		/// </summary>
		public int		leftColumnIndex;
		/// <summary>
		/// テーブル名(右)を保持します。
		/// </summary>
		public string	rightTable;
		/// <summary>
		/// テーブルインデックス(右)を保持します。
		/// </summary>
		public int		rightColumnIndex;

		/// <summary>
		/// 結合条件を設定します。
		/// </summary>
		[Category("結合条件")]
		[PropertyDisplayName("結合条件")]
		[Description("結合条件を設定します。")]
		public int Condition
		{
			// The condition is a bare int with no range check; the constructor sets it to 0.
			set { condition = value; }
			get { return condition; }
		}
		/// <summary>
		/// テーブル名(左)を設定します。
		/// </summary>
		[Category("テーブル名(左)")]
		[PropertyDisplayName("テーブル名(左)")]
		[Description("テーブル名(左)を設定します。")]
		public string LeftTable
		{
			set { leftTable = value; }
			get { return leftTable; }
		}
		/// <summary>
		/// テーブルインデックス(左)を設定します。
		/// </summary>
		[Category("テーブルインデックス(左)")]
		[PropertyDisplayName("テーブルインデックス(左)")]
		[Description("テーブルインデックス(左)を設定します。")]
		public int LeftColumnIndex
		{
			// Column indexes start at -1 in a new join, a value that no non-negative index can
			// take, and the setters store any value unchecked.
			set { leftColumnIndex = value; }
			get { return leftColumnIndex; }
		}
		/// <summary>
		/// テーブル名(右)を設定します。
		/// </summary>
		[Category("テーブル名(右)")]
		[PropertyDisplayName("テーブル名(右)")]
		[Description("テーブル名(右)を設定します。")]
		public string RightTable
		{
			set { rightTable = value; }
			get { return rightTable; }
		}
		/// <summary>
		/// テーブルインデックス(右)を設定します。
		/// </summary>
		[Category("テーブルインデックス(右)")]
		[PropertyDisplayName("テーブルインデックス(右)")]
		[Description("テーブルインデックス(右)を設定します。")]
		public int RightColumnIndex
		{
			set { rightColumnIndex = value; }
			get { return rightColumnIndex; }
		}

		/// <summary>
		/// テーブル結合データのコンストラクタです。
		/// </summary>
		 public QueryJoin()
		 {
			this.condition	   = 0;
			this.leftTable	   = "";
			this.leftColumnIndex  = -1;
			this.rightTable	   = "";
			this.rightColumnIndex = -1;
		 }

		/// <summary>
		/// テーブル結合データのクローンを作成して返します。
		/// </summary>
		/// <returns>クローンを返します。</returns>
		public QueryJoin Clone()
		{
			// A new default join is overwritten field by field. The copy shares only the immutable
			// table-name strings, so changing either join leaves the other as it is.
			QueryJoin queryJoin	    = new QueryJoin();
			queryJoin.condition	    = this.condition;
			queryJoin.leftTable	    = this.leftTable;
			queryJoin.leftColumnIndex  = this.leftColumnIndex;
			queryJoin.rightTable    = this.rightTable;
			queryJoin.rightColumnIndex = this.rightColumnIndex;

			return(queryJoin);
		}

		/// <summary>
		/// 空文字列を返します。
		/// </summary>
		/// <returns>空文字列。</returns>
		public override string ToString()
		{
			// Returns an empty string, so any text built from a join through ToString is empty.
			return "";
		}
		//------------------------------------------------ Xml データ入出力関連

		/// <summary>
		/// Xml データを出力する用のデータを作成し取得します。
		/// </summary>
		/// <returns>作成されたデータ。</returns>
		internal QueryJoinItem ToXMLItem()
		{
			// A plain value copy, with no check that table names are set or that indexes are
			// non-negative.
			QueryJoinItem xmlItem = new QueryJoinItem();
			xmlItem.condition		= this.condition;
			xmlItem.leftTable	    = this.leftTable;
			xmlItem.leftColumnIndex  = this.leftColumnIndex;
			xmlItem.rightTable	    = this.rightTable;
			xmlItem.rightColumnIndex = this.rightColumnIndex;
			return(xmlItem);
		}

		/// <summary>
		/// Xml データを入力する用のデータを受けて設定を行います。
		/// </summary>
		/// <param name="xmlItem">入力データ。</param>
		internal void LoadFromXMLItem(QueryJoinItem xmlItem)
		{
			// Takes every value as loaded, including -1 indexes and empty table names.
			this.condition			= xmlItem.condition;
			this.leftTable			= xmlItem.leftTable;
			this.leftColumnIndex	= xmlItem.leftColumnIndex;
			this.rightTable			= xmlItem.rightTable;
			this.rightColumnIndex	= xmlItem.rightColumnIndex;
		}
	}
	internal class QueryJoinConverter : ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context,
			System.Type destinationType)
		{
			// Returns true only when asked for QueryJoinConverter itself; any other destination is
			// left to ExpandableObjectConverter.
			if (destinationType == typeof(QueryJoinConverter))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}
	}
}
