/*
 * Subclasses setting_1_Logic_C000 without additions, and its constructor just passes the settings
 * form to the base.
 */
using System.Windows.Forms;
using AlcRec.Properties;
using TDUtil;

namespace AlcRec.FormLogic
{
	public class setting_1_Logic : setting_1_Logic_C000
	{
		#region コンストラクタ
		public setting_1_Logic(MainForm.Form_Settings setting) : base(setting)
		{
		}
		#endregion
	}
}
