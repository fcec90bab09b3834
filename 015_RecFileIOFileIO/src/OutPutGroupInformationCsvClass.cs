using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FileIO;
using RecCore.Global;
using RecCore.Object;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// ファイル出力用クラス
    /// </summary>
    public class OutPutGroupInformationCsvClass : OutPutGroupInformationCsvClass_Base
    {

    }
}
