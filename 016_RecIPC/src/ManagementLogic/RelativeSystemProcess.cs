namespace RecIPC.ManagementLogic
{
    using RecCore.Global;
    using RecCore.Object;
    using RecIPC.SystemCommunication;
    using TDUtil.Object;

    /// <summary>
    /// システム間処理プロセスマネジメント
    /// </summary>
    public class RelativeSystemProcess : RelativeSystemProcess_Base
    {
        /// <summary>
        /// 送信準備のメソッド
        /// </summary>
        /// <param name="_sw">リテラル識別番号</param>
        public RelativeSystemProcess(int _sw) : base(_sw)
        { }
    }
}
