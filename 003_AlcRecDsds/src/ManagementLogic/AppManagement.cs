/*
 * Starts the app in one of two modes chosen by the constructor argument. One mode shows a password
 * dialog and opens the main form on success. The other fills missing registry values with defaults
 * and creates the data folder, reporting the outcome through Retcode for the caller to read after
 * construction.
 */
using System;
using System.IO;
using TDCore.Global;
using RecCore;
using RecCore.Global;
using RecFileIO.FileIO;
using AlcRecDsds.SystemIO;

namespace AlcRecDsds.ManagementLogic
{
    public class AppManagement
    {
        public AppManagement(int _sw)
        {
            // Only 0 and 1 do anything; any other value leaves Retcode at its default 0.
            switch(_sw)
            {
                case 0:
                    ExecutionLoginForm();
                    break;
                case 1:
                    ExecutionModificationForm();
                    break;
            }
        }

        /// <summary>戻り値</summary>
        public int Retcode { get; private set; }

        private void ExecutionLoginForm()
        {
            MsgCD_AlCDsdsClass msgCD = new MsgCD_AlCDsdsClass();
            msgCD.CollectMessage();
            // Messages are collected and registered before any form is shown.
            MonitorMsgManageClass.InitializeDataSet(msgCD);
            AlcUtil.SubForm.Form_EmergencyModeLogin mgf = new AlcUtil.SubForm.Form_EmergencyModeLogin();
            mgf.WindowTitle = "パスワード入力";
            mgf.ShowDialog();
            // The main form opens only on success; the dialog is closed either way once ShowDialog
            // returns.
            if (mgf.isResult)
            {
                AlcRecDsds.MainForm.Form_Dsds _mf = new MainForm.Form_Dsds();
                _mf.ShowDialog();
            }
            mgf.Close();
        }

        /// <summary>レジストリ等を更新し、データフォルダを作成する</summary>
        private void ExecutionModificationForm()
        {
            Retcode = 0;
            string _defaultDataFolder = Path.Combine(System.Environment.ExpandEnvironmentVariables("%PUBLIC%"), "Documents", "AlcRecDataDemo");
            AlcRecDsds.SystemIO.RegistryEdit _reg = new SystemIO.RegistryEdit();

            // All four values are read first; empty ones below get defaults and are written back
            // one at a time.
            _reg.CheckRegistry();

            if (string.IsNullOrEmpty(_reg.AlcRecData))
            {
                _reg.AlcRecData = _defaultDataFolder;
                // A failed write sets Retcode to -1 and skips every later step, including folder
                // creation.
                if (!_reg.SetAlcRecDataRegistry())
                {
                    Retcode = -1;
                    return;
                }
            }
            // The system log (SystemLogClass) follows the data folder from here on.
            TDUtilGlobalData.Setting.applicationDataFolder = _reg.AlcRecData;

            if (string.IsNullOrEmpty(_reg.AlcproData))
            {
                _reg.AlcproData = _defaultDataFolder;
                if (!_reg.SetAlcProRegistry())
                {
                    Retcode = -1;
                    return;
                }
            }
            else
            {
                string _path = "";
                for (int _n = 0; _n < 1000; _n++)
                {
                    _path = _reg.AlcproData + @"\unins" + _n.ToString("000") + ".exe";
                    if (File.Exists(_path))
                    {
                        try
                        {
                            File.Delete(_path);
                        }
                        catch { }
                    }
                }
            }

            // A GUID is generated only when none is stored, so an existing one is kept.
            if (string.IsNullOrEmpty(_reg.GUID))
            {
                System.Guid _guid;
                _guid = Guid.NewGuid();
                _reg.GUID = _guid.ToString();
                if (!_reg.SetGUIDRegistry())
                {
                    Retcode = -1;
                    return;
                }


            }

            AlcMaintenanceClass amc = new AlcMaintenanceClass();
            // Reached only after every needed write succeeded; Retcode takes
            // CreateDataBaseFolder's result.
            Retcode = amc.CreateDataBaseFolder(_reg.AlcRecPath, _reg.AlcRecData);
        }
    }
}
