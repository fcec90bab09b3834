namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 設定項目画面(19) 検温 Lang
    /// </summary>
    public class setting_19_Logic_Lang
    {
        /// <summary>
        /// Thermometer names in the drop-down; set at start from the thermometer name master.
        /// </summary>
        public class DropDownText
        {
            /// <summary>
            /// MT-500 (Bluetooth LE)
            /// </summary>
            public static string NISSEI_MT550BT;
            /// <summary>
            /// FLIR STP-300 (serial)
            /// </summary>
            public static string FLIRSTP_300;
        }
    }
}
