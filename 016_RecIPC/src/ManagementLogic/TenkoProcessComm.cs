namespace RecIPC.ManagementLogic
{
    /// <summary>
    /// 点呼に係る装置間で利用するプロセス間通信を管理するクラス
    /// </summary>
    public class TenkoProcessComm : TenkoProcessComm_Base
    {
    }
}
