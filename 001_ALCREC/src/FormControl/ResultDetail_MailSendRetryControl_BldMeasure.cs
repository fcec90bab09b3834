using System.Windows.Forms;
using RecCore.Object;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 成績画面右ペインに表示されるメール再送データ接続GridViewコントロールクラス
    /// </summary>
    public partial class ResultDetail_MailSendRetryControl_BldMeasure : UserControl
    {
    }
}
