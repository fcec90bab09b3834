using System.Collections.Generic;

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
        public Dictionary<string, bool> isThermalPrinterPrintItemDictionary = new Dictionary<string, bool>();
        public short thermalPrinterBldFormat;
        public short thermalPrinterTemperatureFormat;
        public short thermalPriterFontSize;
    }
}
