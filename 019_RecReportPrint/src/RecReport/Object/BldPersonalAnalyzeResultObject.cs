using System;

namespace RecReport.Object
{
	/// <summary>
	/// 個人別測定ランキングDB用Objectクラスです。
	/// </summary>
	public class BldPersonalAnalyzeResultObject
	{
	    /// <summary>
	    /// 照会する個人のＩＤ
	    /// </summary>
	    protected string _memberId = string.Empty;
	    /// <summary>
	    /// 照会する個人のＩＤ
	    /// </summary>
	    public virtual System.String MemberId
	    {
	        get { return _memberId; }
	        set { _memberId = value; }
	    }

	    /// <summary>
	    /// 照会する個人の名前
	    /// </summary>
	    protected string _memberName = string.Empty;
	    /// <summary>
	    /// 照会する個人の名前
	    /// </summary>
	    public virtual System.String MemberName
	    {
	        get { return _memberName; }
	        set { _memberName = value; }
	    }

	    /// <summary>
	    /// 出力月
	    /// </summary>
	    protected string _outputYearMonth = string.Empty;
	    /// <summary>
	    /// 出力月
	    /// </summary>
	    public virtual System.String OutputYearMonth
	    {
	        get { return _outputYearMonth; }
	        set { _outputYearMonth = value; }
	    }

	    /// <summary>
	    /// 図表の種別
	    /// </summary>
	    protected int _imageType = 0;
	    /// <summary>
	    /// 図表の種別
	    /// </summary>
	    public virtual int ImageType
	    {
	        get { return _imageType; }
	        set { _imageType = value; }
	    }

	    /// <summary>
	    /// 図表ファイル名
	    /// </summary>
	    protected string _imageName = string.Empty;
	    /// <summary>
	    /// 図表ファイル名
	    /// </summary>
	    public virtual System.String ImageName
	    {
	        get { return _imageName; }
	        set { _imageName = value; }
	    }

	    /// <summary>
	    /// 図表イメージ
	    /// </summary>
	    protected byte[] _imageData = null;
	    /// <summary>
	    /// 図表イメージ
	    /// </summary>
	    public virtual byte[] ImageData
	    {
	        // Null until an image is assigned; readers must allow for a missing chart image.
	        get { return _imageData; }
	        set { _imageData = value; }
	    }

		/// <summary>
		/// クローンを作成して返します
		/// </summary>
		/// <returns>クローン</returns>
		public virtual BldPersonalAnalyzeResultObject Clone()
		{
			// MemberwiseClone is shallow, so the clone shares the same ImageData byte array;
			// changing its contents shows in both objects.
			return (BldPersonalAnalyzeResultObject)this.MemberwiseClone();
		}
	}
}
