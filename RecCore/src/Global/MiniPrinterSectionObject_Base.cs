using System.Collections.Generic;
using System.Linq;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MiniPrinterSection: the values of this section.
    /// </summary>
    public class MiniPrinterSectionObject_Base
    {
        public string thermalPrinterName = string.Empty;
        public bool isPrintMeasureCompleted;
        public bool isPrintPRO2EmailReceived;
        public bool isPrintMobileEmailReceived;
        /// <summary>The seventeen print items the settings page, the receipt and the mail receipt index (all printed until page 5 turns one off; a settings file adds only what it holds).</summary>
        public Dictionary<string, bool> isThermalPrinterPrintItemDictionary = new[] { "NO", "DATE", "TIME", "ID", "MEMBER", "GROUP1", "GROUP2", "ATTENDANCELEAVING", "VALUE", "LEVEL", "POINT", "LICLIM", "CARNo", "BLDDATETIME", "BLDVALUE", "PULSE", "TEMPERATURE" }.ToDictionary(k => k, k => true);
        public short thermalPrinterBldFormat;
        public short thermalPrinterTemperatureFormat;
        public short thermalPriterFontSize;
    }
}
