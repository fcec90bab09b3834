using AlcRec.MainForm;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定　画面制御
    /// </summary>
    public  class SettingManagementClass : SettingManagementClass_C000
	{
		#region コンストラクタ

		/// <summary>
		/// 設定　画面制御
		/// </summary>
		public SettingManagementClass() : base()
		{
		}
		#endregion コンストラクタ

	}
}
