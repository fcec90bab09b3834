/*
 * Holds one page-break rule as editable properties and converts it to and from BreakRuleItem, the
 * public-field form used for XML input and output. BreakRule keeps a RuleDetail flag set, a field
 * name, a six-slot int array of condition values, and AND and enabled flags. ToXMLItem and
 * LoadFromXMLItem copy these across, casting RuleDetail to and from int. ToString builds a
 * one-line summary from the set flags, and BreakRuleConverter lets a property grid expand the
 * rule.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace JalvoRia.DBReport
{
	/// <summary>
	/// Xml データ入出力用の改ページルールデータクラスです。
	/// </summary>
	[Serializable]
	public class BreakRuleItem
	{
		/// <summary>
		/// The RuleDetail flags stored as their int value; LoadFromXMLItem casts this back without
		/// checking that the bits name defined members.
		/// </summary>
		public int		ruleDetail;
		/// <summary>
		/// 条件の対象となるフィールド名を保持します。
		/// </summary>
		public string	field;
		/// <summary>
		/// 条件を判定する値を保持する配列です。
		/// </summary>
		public int[]	ruleValue;
		/// <summary>
		/// 条件が AND 条件かどうかを示すフラグを保持します。
		/// </summary>
		public bool		and;
		/// <summary>
		/// 条件が有効かどうかを示すフラグを保持します。
		/// </summary>
		public bool		enabled;
	}

	/// <summary>
	/// 改ページルールデータを扱うクラスです。
	/// </summary>
	[TypeConverter(typeof(BreakRuleConverter))]
	public class BreakRule
	{
		/// <summary>
		/// 設定可能な条件の数を定義する定数です。
		/// </summary>
		private const int ruleDetailCount = 6;

		/// <summary>
		/// 改ページの詳細条件を保持します。
		/// </summary>
		private RuleDetail	ruleDetail;
		/// <summary>
		/// 条件の対象となるフィールド名を保持します。
		/// </summary>
		private string	field;
		/// <summary>
		/// 条件を判定する値を保持する配列です。
		/// </summary>
		private int[]	ruleValue;
		/// <summary>
		/// 条件が AND 条件かどうかを示すフラグを保持します。
		/// </summary>
		private bool	and;
		/// <summary>
		/// 条件が有効かどうかを示すフラグを保持します。
		/// </summary>
		private bool	enabled;

		/// <summary>
		/// 改ページの詳細条件を設定します。
		/// </summary>
		[Category("改ページルール")]
		[PropertyDisplayName("詳細条件")]
		[Description("改ページの詳細条件を設定します。")]
		public RuleDetail RuleDetail
		{
			// Any combination of RuleDetail bits is accepted, and ToString tests each known bit on
			// its own.
			set { ruleDetail = value; }
			get { return ruleDetail; }
		}
		/// <summary>
		/// 条件の対象となるフィールド名を設定します。
		/// </summary>
		 [Category("改ページルール")]
		 [PropertyDisplayName("フィールド名")]
		 [Description("条件の対象となるフィールド名を設定します。")]
		public string Field
		{
			set { field = value; }
			get
			{
				return field;
			}
		}
		/// <summary>
		/// 条件を判定する値を設定する配列です。
		/// </summary>
		[Category("改ページルール")]
		[PropertyDisplayName("条件値")]
		[Description("条件を判定する値を設定します。")]
		public int[] RuleValue
		{
			// No length check is made here, but ToString reads slots 0, 2, 3, 4 and 5 when the
			// matching flags are set, so an array shorter than six can make it throw
			// IndexOutOfRangeException.
			set { ruleValue = value; }
			get { return ruleValue; }
		}
		/// <summary>
		/// 条件が AND 条件かどうかを設定します。
		/// </summary>
		[Category("改ページルール")]
		[PropertyDisplayName("AND 条件フラグ")]
		[Description("条件が AND 条件かどうかを設定します。")]
		public bool And
		{
			set { and = value; }
			get { return and; }
		}
		/// <summary>
		/// 条件が AND 条件かどうかを設定します。
		/// </summary>
		[Category("改ページルール")]
		[PropertyDisplayName("AND 条件フラグ")]
		[Description("条件が AND 条件かどうかを設定します。")]
		public bool _And
		{
			// Reads and writes the same and field as And, so setting either one changes both.
			set { and = value; }
			get { return and; }
		}
		/// <summary>
		/// 条件が有効かどうかを設定します。
		/// </summary>
		[Category("改ページルール")]
		[PropertyDisplayName("有効フラグ")]
		[Description("条件が有効かどうかを設定します。")]
		public bool Enabled
		{
			set { enabled = value; }
			get { return enabled; }
		}

		/// <summary>
		/// 改ページルールのコンストラクタです。
		/// </summary>
		 public BreakRule()
		 {
		 	// A new rule has only the page-count flag set, combines with AND, starts disabled and
		 	// has a limit of 10 in slot 0, so its ToString gives ページ内件数が 10 件以内.
		 	this.ruleDetail = RuleDetail.ページ内件数;
		 	this.field		= "";
			// One slot per condition kind; ToString reads slots 0 and 2 to 5, and no flag reads
			// slot 1 there.
			this.ruleValue  = new int[ruleDetailCount];
		 	this.and		= true;
		 	this.enabled	= false;
			this.ruleValue[0] = 10;
		 }

		/// <summary>
		/// 改ページルールのクローンメソッドです。
		/// </summary>
		/// <returns>生成した改ページルールのデータクラスを返します。</returns>
		public BreakRule Clone()
		{
			// Starts from a fresh default rule and overwrites every value through the properties;
			// a null RuleValue stays null.
			BreakRule rule = new BreakRule();
			rule.RuleDetail = this.RuleDetail;
			rule.Field		= this.Field;
			// The clone gets its own copy of the array, so changing a value in the clone's
			// RuleValue leaves the original as it is.
			rule.RuleValue  = (int[])this.RuleValue?.Clone();
			rule.And		= this.And;
			rule.Enabled	= this.Enabled;
			return(rule);
		}

		/// <summary>
		/// 改ページルールの内容を表す文字列を返します。
		/// </summary>
		/// <returns>ルールの説明文字列。</returns>
		public override string ToString()
		{
			// Only the first set condition, in the fixed order below, is written out in full.
			// nLineCnt counts every set condition, and bmorelines records that more than one was
			// found.
			string retStr="";
			bool  bmorelines = false;
			bool  bfound = false;
			int nLineCnt=0;
			string strMoreLines;

            retStr="";

			// bfound is set only by the page-count condition, and it stops the summary suffix from
			// being added at the end.
			if ((RuleDetail & RuleDetail.ページ内件数)!=0)
			{
				retStr = "ページ内件数が " + RuleValue[0].ToString() + " 件以内";

				bfound = true;
				nLineCnt++;
			}
			if ((RuleDetail & RuleDetail.値が変化した場合)!=0)
			{
				// Later conditions write text only when no earlier one did; otherwise they just
				// mark that more conditions exist.
				if (nLineCnt == 0)
					retStr = "フィールド[" + Field + "]の値が変化した場合";
				else
					bmorelines = true;

				nLineCnt++;
			}
			if ((RuleDetail & RuleDetail.数値以上の場合)!=0)
			{
				if (nLineCnt == 0)
					retStr = "フィールド[" + Field + "]の値が " + RuleValue[2].ToString() + " 以上の場合";
				else
					bmorelines = true;

				nLineCnt++;
			}
			if ((RuleDetail & RuleDetail.数値以下の場合)!=0)
			{
				if (nLineCnt == 0)
					retStr = "フィールド[" + Field + "]の値が " + RuleValue[3].ToString() + " 以下の場合";
				else
					bmorelines = true;

				nLineCnt++;
			}
			if ((RuleDetail & RuleDetail.合計値が数値以上の場合)!=0)
			{
				if (nLineCnt == 0)
					retStr = "フィールド[" + Field + "]の合計値が " + RuleValue[4].ToString() + " 以上になった場合";
				else
					bmorelines = true;

				nLineCnt++;
			}
			if ((RuleDetail & RuleDetail.合計値が数値以下の場合)!=0)
			{
				if (nLineCnt == 0)
					retStr = "フィールド[" + Field + "]の合計値が " + RuleValue[5].ToString() + " 以下になった場合";
				else
					bmorelines = true;

				nLineCnt++;
			}


			strMoreLines="";
			// The suffix is added only when several conditions are set and the page-count one is
			// not. Example: value-changed and sum-at-least set, And true, Field "A" gives
			// フィールド[A]の値が変化した場合 "AND"... 他 2 条件, where 2 counts the shown condition too.
			if ((bmorelines == true) && (bfound == false))
			{
				if (And)
					strMoreLines = " \"AND\"... 他 " + nLineCnt.ToString() + " 条件";
				else
					strMoreLines = " \"OR\"... 他 " + nLineCnt.ToString() + " 条件";

				retStr += strMoreLines;
			}
			// With no known flag set, the result stays the empty string.
			return retStr;
		}
		 //------------------------------------------------ Xml データ入出力関連

		/// <summary>
		/// Xml データを出力する用のデータを作成し取得します。
		/// </summary>
		/// <returns>作成されたデータ。</returns>
		internal BreakRuleItem ToXMLItem()
		{
			BreakRuleItem xmlItem		= new BreakRuleItem();
			// Flags are written as a plain int for XML.
			xmlItem.ruleDetail			= (int)ruleDetail;
			xmlItem.field				= this.field;
			// The item gets the same array, not a copy, so changing one after this call changes
			// the other.
			xmlItem.ruleValue			= ruleValue;
			xmlItem.and					= and;
			xmlItem.enabled				= enabled;
			return(xmlItem);
		}

		/// <summary>
		/// Xml データを入力する用のデータを受けて設定を行います。
		/// </summary>
		/// <param name="xmlItem">入力データ。</param>
		internal void LoadFromXMLItem(BreakRuleItem xmlItem)
		{
			ruleDetail			= (RuleDetail)xmlItem.ruleDetail;
			field				= xmlItem.field;
			// Takes the loaded array as it is, whatever its length; see RuleValue for how a short
			// array affects ToString.
			ruleValue			= xmlItem.ruleValue;
			and					= xmlItem.and;
			enabled				= xmlItem.enabled;
		}
	}
	/// <summary>
	/// Lets a property grid show BreakRule as an expandable node. CanConvertTo also answers true
	/// for the BreakRule type itself and leaves every other destination to
	/// ExpandableObjectConverter.
	/// </summary>
	internal class BreakRuleConverter : ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context,
			System.Type destinationType)
		{
			if (destinationType == typeof(BreakRule))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}
	}
}
