/*
 * Device check report holder that has only an empty public constructor.
 */
using System.Windows.Forms;

namespace RecReport.Print
{
    /// <summary>
    /// デバイス確認帳票の印刷情報を保持するクラスです。
    /// </summary>
    public class DeviceTestReportControler
    {
        public DeviceTestReportControler() { }
    }
}
