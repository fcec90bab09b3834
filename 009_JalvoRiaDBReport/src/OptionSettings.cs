/*
 * Holds a single report-type number for a DB report, exposed as a property, with a converter that
 * lets a property grid expand the object.
 */
using System;
using System.ComponentModel;

namespace JalvoRia.DBReport
{
	/// <summary>
	/// DB レポートクラスから利用されるオプション設定カスタムデータを保持するクラスです。
	/// </summary>
	[TypeConverter(typeof(OptionSettingsConverter))]
	public class OptionSettings
	{
		#region 変数
		/// <summary>
		/// レポートの種類を示すフラグを保持します。
		/// </summary>
		private int reportType;
		#endregion

		#region プロパティ
		/// <summary>
		/// レポートの種類を示すフラグを設定します。
		/// </summary>
		[Category("エラー処理設定")]
		[PropertyDisplayName("軽微エラー時停止フラグ")]
		[Description("軽微なエラー発生時にも処理を停止するかどうかを設定します。")]
		public int ReportType
		{
			set { reportType = value; }
			get { return reportType; }
		}
		#endregion
		public OptionSettings()
		{
			// The report type starts at 0, and the setter accepts any int.
			this.reportType = 0;
		}
	}

	internal class OptionSettingsConverter : ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context,
			System.Type destinationType)
		{
			if (destinationType == typeof(ErrorSettings))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}
	}
}
