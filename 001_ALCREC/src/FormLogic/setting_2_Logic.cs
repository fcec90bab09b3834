/*
 * Inherits all behaviour from setting_2_Logic_Base and adds nothing of its own.
 */
using System.Windows.Forms;
namespace AlcRec.FormLogic
{
    //中身のないスケルトンのクラス
    public class setting_2_Logic : setting_2_Logic_Base
    {
        /// <summary>
        /// Passes the settings form straight to the base constructor.
        /// </summary>
        public setting_2_Logic(MainForm.Form_Settings setting) : base(setting)
        {
        }
    }
}
