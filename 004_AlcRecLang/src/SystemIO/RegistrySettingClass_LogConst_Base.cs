/*
 * Defines three log codes for reading the ALC-PRO registry information and for creating it when it
 * is absent, and registers each code's text and level in the inherited _msgDic.
 */
namespace AlcRecLang.SystemIO
{
    using TDCore.Global;

    public class RegistrySettingClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// ALC-PRO情報読み込みOK
        /// </summary>
        public const int REGISTRY_ALCPRO_READ_OK = 66001011;

        /// <summary>
        /// ALC-PRO情報書込みOK
        /// </summary>
        public const int REGISTRY_ALCPRO_REG_CREATE_OK = 66002012;

        /// <summary>
        /// ALC-PRO情報書込みNG
        /// </summary>
        public const int REGISTRY_ALCPRO_REG_CREATE_NG = 66002023;

        /// <summary>
        /// Levels rise with the outcome: a successful read is debug, a successful creation is info,
        /// and a failed creation is warn.
        /// </summary>
        public RegistrySettingClass_LogConst_Base()
        {
            // append message
            _msgDic.Add(REGISTRY_ALCPRO_READ_OK, new MsgRecordObject());
            _msgDic[REGISTRY_ALCPRO_READ_OK].msg = "ACL-PROのレジストリの読み込みに成功しました。";
            _msgDic[REGISTRY_ALCPRO_READ_OK].lv = LOG_MSGLEVEL_DBG;

            _msgDic.Add(REGISTRY_ALCPRO_REG_CREATE_OK, new MsgRecordObject());
            // Both creation texts state that the registry was missing before creation was
            // attempted.
            _msgDic[REGISTRY_ALCPRO_REG_CREATE_OK].msg = "ACL-PROのレジストリが存在しないため、ACL-PROのレジストリ作成をおこない、成功しました。";
            _msgDic[REGISTRY_ALCPRO_REG_CREATE_OK].lv = LOG_MSGLEVEL_INFO;

            _msgDic.Add(REGISTRY_ALCPRO_REG_CREATE_NG, new MsgRecordObject());
            _msgDic[REGISTRY_ALCPRO_REG_CREATE_NG].msg = "ACL-PROのレジストリが存在しないため、ACL-PROのレジストリ作成をおこない、失敗しました。";
            _msgDic[REGISTRY_ALCPRO_REG_CREATE_NG].lv = LOG_MSGLEVEL_WARN;

        }

    }
}
