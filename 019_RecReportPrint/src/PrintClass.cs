/*
 * Instantiable print class that inherits every behaviour unchanged from PrintClass_Base.
 */
using TDCore.Global;
using RecCore.Object;

namespace RecReport.Print
{
    /// <summary>
    /// 項目：印刷クラス
    /// </summary>  
    public class PrintClass : PrintClass_Base
    {

        public PrintClass()
        {
        }

    }
}
