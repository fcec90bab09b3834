using AlcRecLang.FormControl;

namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネル月暦用語言語リソース
    /// </summary>
    public class MonthCalendar_Control_Lang
    {
		/// <summary>
		///     1月
		/// </summary>
		public const string JANUARY = "1月";

		/// <summary>
		///     2月
		/// </summary>
		public const string FEBRUARY = "2月";
		
		/// <summary>
		///     3月
		/// </summary>
		public const string MARCH = "3月";
		
		/// <summary>
		///     4月
		/// </summary>
		public const string APRIL = "4月";
		
		/// <summary>
		///     5月
		/// </summary>
		public const string MAY = "5月";
		
		/// <summary>
		///     6月
		/// </summary>
		public const string JUNE = "6月";
		
		/// <summary>
		///     7月
		/// </summary>
		public const string JULY = "7月";
		
		/// <summary>
		///     8月
		/// </summary>
		public const string AUGUST = "8月";
		
		/// <summary>
		///     9月
		/// </summary>
		public const string SEPTEMBER = "9月";
		
		/// <summary>
		///     10月
		/// </summary>
		public const string OCTOBER = "10月";
		
		/// <summary>
		///     11月
		/// </summary>
		public const string NOVEMBER = "11月";
		
		/// <summary>
		///     12月
		/// </summary>
		public const string DECEMBER = "12月";
		
		/// <summary>
		///     年
		/// </summary>
		public const string YEAR = "年";
    }
}
