/*
 * Trial-edition version of the settings screen. Its constructor marks nine settings menu buttons
 * as locked: each gets the FunctionLock image, the Tag "Lock" and a tooltip with the
 * unavailable-in-trial message. Nothing else in the base behaviour is overridden.
 */
using RecCore.Global;
using System.Drawing;
using System.Windows.Forms;
using AlcRec.ManagementLogic;
using RecDB.Object;
using RecReport;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定画面を操作するメソッドを提供します。
    /// </summary>
    public class SettingManagementClass_C000 : SettingManagementClass_Base
    {
        /// <summary>
        /// The tooltip text shown on every locked menu button.
        /// </summary>
        private const string _Msg_Unusable = "試用版ではご利用できません。";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SettingManagementClass_C000()
        {
            // settings is inherited, so it must already be set up by the base constructor, which
            // C# runs before this body.
            settings.button_menu_BldMeasure.Image = Properties.Resources.FunctionLock;
            settings.button_menu_BldMeasure.Tag = "Lock";
            // A new ToolTip is created for each button and stored in the same field. After the
            // constructor the field refers only to the last one, created for the temperature
            // measurement button.
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_BldMeasure, _Msg_Unusable);

            settings.button_menu_Mail.Image = Properties.Resources.FunctionLock;
            settings.button_menu_Mail.Tag = "Lock";
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_Mail, _Msg_Unusable);

            settings.button_menu_ThermalPrinter.Image = Properties.Resources.FunctionLock;
            settings.button_menu_ThermalPrinter.Tag = "Lock";
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_ThermalPrinter, _Msg_Unusable);

            settings.button_menu_Patlite.Image = Properties.Resources.FunctionLock;
            settings.button_menu_Patlite.Tag = "Lock";
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_Patlite, _Msg_Unusable);

            settings.button_menu_SyncTCP.Image = Properties.Resources.FunctionLock;
            settings.button_menu_SyncTCP.Tag = "Lock";
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_SyncTCP, _Msg_Unusable);

            settings.button_menu_OtherSystem.Image = Properties.Resources.FunctionLock;
            settings.button_menu_OtherSystem.Tag = "Lock";
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_OtherSystem, _Msg_Unusable);

            settings.button_menu_DataManagement.Image = Properties.Resources.FunctionLock;
            settings.button_menu_DataManagement.Tag = "Lock";
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_DataManagement, _Msg_Unusable);

            settings.button_menu_TenkoRelated.Image = Properties.Resources.FunctionLock;
            settings.button_menu_TenkoRelated.Tag = "Lock";
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_TenkoRelated, _Msg_Unusable);

            // This button follows the same image, Tag and tooltip pattern as the other eight
            // buttons.
            settings.button_menu_TemperatureMeasurement.Image = Properties.Resources.FunctionLock;
            settings.button_menu_TemperatureMeasurement.Tag = "Lock";
            this._toolTip = new System.Windows.Forms.ToolTip();
            this._toolTip.SetToolTip(this.settings.button_menu_TemperatureMeasurement, _Msg_Unusable);
        }
    }
}
