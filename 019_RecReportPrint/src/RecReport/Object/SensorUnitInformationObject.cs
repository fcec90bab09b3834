using System;

namespace RecReport.Object
{
	/// <summary>
	/// センサーユニット情報のObjectクラスです。
	/// </summary>
	public class SensorUnitInformationObject
	{
	    /// <summary>
	    /// 実施者ID
	    /// </summary>
	    protected string _memberId = string.Empty;
	    /// <summary>
	    /// 測定日
	    /// </summary>
	    protected DateTime _measureDate = DateTime.MinValue;
	    /// <summary>
	    /// 電源○×
	    /// </summary>
	    protected string _power = string.Empty;
	    /// <summary>
	    /// 外観○×
	    /// </summary>
	    protected string _appearance = string.Empty;
	    /// <summary>
	    /// アルコール有りの○×
	    /// </summary>
	    protected string _hasAlcohol = string.Empty;
	    /// <summary>
	    /// アルコール無しの○×
	    /// </summary>
	    protected string _noAlcohol = string.Empty;
	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    protected string _displayMeasureData = string.Empty;
	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    protected string _displayPower = string.Empty;
	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    protected string _displayAppearance = string.Empty;
	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    protected string _displayHasAlcohol = string.Empty;
	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    protected string _displayNoAlcohol = string.Empty;
	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    protected string _printDayOfTheWeek = string.Empty;

	    /// <summary>
	    /// 実施者ID
	    /// </summary>
	    public virtual System.String MemberId
	    {
	        get { return _memberId; }
	        set { _memberId = value; }
	    }

	    /// <summary>
	    /// 測定日
	    /// </summary>
	    /// <remarks>年月日</remarks>
	    public virtual DateTime MeasureDate
	    {
	        get { return _measureDate; }
	        set
	        {
	            // Setting the date also refreshes the day number, the "yyyy/MM/dd" text and the
	            // weekday abbreviation, so these derived fields are only correct when set through
	            // this property. The weekday text follows the current culture; for a Wednesday,
	            // "ddd" gives "Wed" under en-US.
	            _measureDate = value;
	            MeasureDay = _measureDate.Day;
	            DisplayMeasureData = _measureDate.ToString("yyyy/MM/dd");
	            PrintDayOfTheWeek = _measureDate.ToString("ddd");
	        }
	    }

	    /// <summary>
	    /// 測定日の日部分
	    /// </summary>
	    protected int _measureDay = 0;
	    /// <summary>
	    /// 測定日の日部分
	    /// </summary>
	    public virtual int MeasureDay
	    {
	        get { return _measureDay; }
	        set { _measureDay = value; }
	    }

	    /// <summary>
	    /// 電源○×
	    /// </summary>
	    public virtual String Power
	    {
	        get { return _power; }
	        set
	        {
	            _power = value;
	            // Only the exact string "○" is shown; "×", null or any other value displays as
	            // empty, so only passed checks appear on the sheet.
	            DisplayPower = "○".Equals(_power) ? _power : string.Empty;
	        }
	    }

	    /// <summary>
	    /// 外観○×
	    /// </summary>
	    public virtual String Appearance
	    {
	        get { return _appearance; }
	        set
	        {
	            _appearance = value;
	            DisplayAppearance = "○".Equals(_appearance) ? _appearance : string.Empty;
	        }
	    }

		/// <summary>
		/// アルコール有りの○×
		/// </summary>
		public virtual String HasAlcohol
		{
			get { return _hasAlcohol; }
			set 
			{ 
				_hasAlcohol = value;
				DisplayHasAlcohol = "○".Equals(_hasAlcohol) ? _hasAlcohol : string.Empty;
			}
		}

		/// <summary>
		/// アルコール無しの○×
		/// </summary>
		public virtual String NoAlcohol
		{
			get { return _noAlcohol; }
			set 
			{ 
				_noAlcohol = value;
				DisplayNoAlcohol = "○".Equals(_noAlcohol) ? _noAlcohol : string.Empty;
			}
		}

	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    public virtual String DisplayMeasureData
	    {
	        get { return _displayMeasureData; }
	        set { _displayMeasureData = value; }
	    }

	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    public virtual String DisplayPower
	    {
	        get { return _displayPower; }
	        set { _displayPower = value; }
	    }

	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    public virtual String DisplayAppearance
	    {
	        get { return _displayAppearance; }
	        set { _displayAppearance = value; }
	    }

	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    public virtual String DisplayHasAlcohol
	    {
	        get { return _displayHasAlcohol; }
	        set { _displayHasAlcohol = value; }
	    }

	    /// <summary>
	    /// 設定データ
	    /// </summary>
	    public virtual String DisplayNoAlcohol
	    {
	        get { return _displayNoAlcohol; }
	        set { _displayNoAlcohol = value; }
	    }

		/// <summary>
		/// 設定データ
		/// </summary>
		public virtual String PrintDayOfTheWeek
		{
			get { return _printDayOfTheWeek; }
			set { _printDayOfTheWeek = value; }
		}


		/// <summary>
		/// クローンを作成して返します
		/// </summary>
		/// <returns>クローン</returns>
		public virtual SensorUnitInformationObject Clone()
		{
			// A shallow copy; all fields are strings, a DateTime or an int, so no mutable state is
			// shared between copies.
			return (SensorUnitInformationObject)this.MemberwiseClone();
		}
	}
}
