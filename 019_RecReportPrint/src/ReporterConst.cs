using System.Windows.Forms;

namespace RecReport.Print
{
}
