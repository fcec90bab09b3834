/*
 * Sets up a fixed inter-process link that listens on port sysproc1 and sends to the object under
 * port sysproc2. It adds helpers that test whether a named process is running and that launch a
 * program. A successful launch resets the picking number that SendFrame increments.
 */
namespace RecIPC.ManagementLogic
{
    using System;
    using RecIPC.SystemCommunication;
    using TDCore.FileIO;

    public class TenkoProcessComm_Base : AlcProcessComm
    {
        /// <summary>
        /// ログ出力オブジェクト
        /// </summary>
        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// コンストラクタメソッド
        /// </summary>
        public TenkoProcessComm_Base()
            : base("ipc", "sysproc1", "calnozo/system", "ipc://sysproc2/calnozo/system")
        { }

        /// <summary>
        /// プロセスチェック関数
        /// </summary>
        /// <param name="_processName">プロセス名</param>
        /// <returns>True:起動中/False:未起動</returns>
        public virtual bool CheckProcess(string _processName)
        {
            // True when at least one process with this name exists, however many there are.
            System.Diagnostics.Process[] _P = System.Diagnostics.Process.GetProcessesByName(_processName);
            if (_P.Length != 0) return true;
            return false;
        }

        /// <summary>
        /// プロセス起動関数
        /// </summary>
        /// <param name="_fileName">パス付きファイル名</param>
        /// <param name="_param">実行時パラメータ</param>
        /// <returns>True:成功/False:失敗</returns>
        public virtual bool StartProcess(string _fileName, string _param)
        {
            try
            {
                using (System.Diagnostics.Process p = new System.Diagnostics.Process())
                {
                    p.StartInfo.FileName = _fileName;
                    p.StartInfo.Arguments = _param;
                    p.StartInfo.CreateNoWindow = true;
                    // Disposing the Process object afterwards releases only the handle; the
                    // started program keeps running.
                    p.Start();
                }
                // Resetting to 1 makes the next SendFrame use picking number 2; on failure the
                // counter is left as it was.
                this._pickingNum = 1;
                return true;
            }
            catch (Exception e)
            {
                this._SLC.Error(62001013, e);
                return false;
            }
        }

    }
}
