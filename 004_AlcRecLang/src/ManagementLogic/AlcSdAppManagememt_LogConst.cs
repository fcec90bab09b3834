using TDCore.Global;
using System.Net.Sockets;
using TdApLib;
using AlcDSKL.Z02_ALCOHOL;
using AlcDSKL.Z07_CLOUD;
using AlcDSKL.Z01_APPINFORMATION;
using AlcDSKL.Z06_VERSIONUP;
using AlcExLib.Z03_CSMANAGEMENT;
using AlcEx2Lib.Z01_CSManagement;
using AlcEx2Lib.Z02_COMM;
using AlcRecLang.GlobalSetting;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// AlcSdAppマネジメントクラス ログ定数クラス
    /// </summary>
    public class AlcSdAppManagememt_LogConst : AlcSdAppManagememt_LogConst_Base
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlcSdAppManagememt_LogConst() : base()
        {

        }
    }
}
