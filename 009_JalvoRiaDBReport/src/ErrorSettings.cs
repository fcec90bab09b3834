/*
 * Holds the error-handling options of a DB report as properties for a property grid: whether to
 * stop on minor errors, whether to write an error log, the log file name, and whether to create
 * the log afresh. ErrorSettingsConverter makes the object expandable in the grid.
 */
using System;
using System.ComponentModel;

namespace JalvoRia.DBReport
{
	/// <summary>
	/// DB レポートクラスから利用されるエラー処理設定カスタムデータを保持するクラスです。
	/// </summary>
	[TypeConverter(typeof(ErrorSettingsConverter))]
	public class ErrorSettings
	{
		#region 変数
		/// <summary>
		/// 軽微なエラー発生時にも処理を停止するかどうかを示すフラグを保持します。
		/// </summary>
		private bool slightErrorStop;
		/// <summary>
		/// エラー発生時のログを出力するかどうかを示すフラグを保持します。
		/// </summary>
		private bool errorLogFileOutput;
		/// <summary>
		/// 出力するエラーログのファイル名を保持します。
		/// </summary>
		private string errorLogFileName;
		/// <summary>
		/// ログファイルを新規に作成するかどうかを示すフラグを保持します。
		/// </summary>
		private bool isCreateNew;
		#endregion

		#region プロパティ
		/// <summary>
		/// 軽微なエラー発生時にも処理を停止するかどうかを示すフラグを設定します。
		/// </summary>
		[Category("エラー処理設定")]
		[PropertyDisplayName("軽微エラー時停止フラグ")]
		[Description("軽微なエラー発生時にも処理を停止するかどうかを設定します。")]
		public bool SlightErrorStop
		{
			set { slightErrorStop = value; }
			get { return slightErrorStop; }
		}
		/// <summary>
		/// エラー発生時のログを出力するかどうかを示すフラグを設定します。
		/// </summary>
		[Category("エラー処理設定")]
		[PropertyDisplayName("エラーログ出力フラグ")]
		[Description("エラー発生時のログを出力するかどうかを設定します。")]
		public bool ErrorLogFileOutput
		{
			set { errorLogFileOutput = value; }
			get { return errorLogFileOutput; }
		}
		/// <summary>
		/// 出力するエラーログのファイル名を設定します。
		/// </summary>
		[Category("エラー処理設定")]
		[PropertyDisplayName("エラーログファイル名")]
		[Description("出力するエラーログのファイル名を設定します。")]
		public string ErrorLogFileName
		{
			// Stored as given. It is empty by default, and nothing here checks for null or for
			// whether the file exists.
			set { errorLogFileName = value; }
			get { return errorLogFileName; }
		}

		/// <summary>
		/// ログファイルを新規に作成するかどうかを示すフラグを設定します。
		/// </summary>
		[Category("エラー処理設定")]
		[PropertyDisplayName("エラーログ作成フラグ")]
		[Description("ログファイルを新規に作成するかどうか設定します。")]
		public bool IsCreateNew
		{
			set { isCreateNew = value; }
			get { return isCreateNew; }
		}
		#endregion
		#region コンストラクタ

		/// <summary>
		/// DB レポートクラスから利用されるエラー処理設定カスタムデータを保持するクラスのデフォルトコンストラクタです。
		/// </summary>
		public ErrorSettings()
		{
			// isCreateNew is not assigned here, so it keeps the bool default, false. Every flag
			// therefore starts off and the file name starts empty.
			this.slightErrorStop = false;
			this.errorLogFileOutput = false;
			this.errorLogFileName = "";
		}
		#endregion
	}

	internal class ErrorSettingsConverter : ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context,
			System.Type destinationType)
		{
			// True for the ErrorSettings type itself; every other destination is left to
			// ExpandableObjectConverter.
			if (destinationType == typeof(ErrorSettings))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}
	}
}
