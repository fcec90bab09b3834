/*
 * Registers one fixed message with no placeholders, a registry read failure, at the base class's
 * LOG_MSGLEVEL_FETAL level in the inherited _msgDic.
 */
namespace AlcRecLang.SystemIO
{
    using TDCore.Global;

    public class RegistrySettingClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 登録情報読み込みNG
        /// </summary>
        public const int REGISTRY_FILE_READ_NG = 66001025;

        public RegistrySettingClass_MsgConst_Base()
        {
            // append message

            _msgDic.Add(REGISTRY_FILE_READ_NG, new MsgRecordObject());
            _msgDic[REGISTRY_FILE_READ_NG].msg = "レジストリの読み込みに失敗しました。";
            _msgDic[REGISTRY_FILE_READ_NG].lv = LOG_MSGLEVEL_FETAL;
        }
    }
}
