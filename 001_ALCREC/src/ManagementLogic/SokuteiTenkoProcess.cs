namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定・点呼プロセス
    /// </summary>
    public class SokuteiTenkoProcess : SokuteiTenkoProcess_C000
    {
        /// <summary>
        /// All behaviour comes from SokuteiTenkoProcess_C000; this class adds nothing.
        /// </summary>
        public SokuteiTenkoProcess()
        {
        }
    }
}
