/*
 * Registers six registry log entries: a success and a failure for each of read, write and delete.
 * Successes are level 2 and failures level 5, and none has format items.
 */
using TDCore.Global;

namespace TDUtilLang.SystemIO
{
    public class RegistryClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// The middle digits group the codes by operation: 16001 for read, 16002 for write and
        /// 16003 for delete. The last digit equals the level, 2 for success and 5 for failure.
        /// </summary>
        public const int REGISTRY_FILE_READ_OK = 16001012;
        public const int REGISTRY_FILE_READ_NG = 16001025;
        public const int REGISTRY_FILE_WRITE_OK = 16002012;
        public const int REGISTRY_FILE_WRITE_NG = 16002025;
        public const int REGISTRY_FILE_DELETE_OK = 16003012;
        public const int REGISTRY_FILE_DELETE_NG = 16003025;
        /// <summary>
        /// Each Add needs a distinct code or the Dictionary throws. The empty derived class runs
        /// this constructor and gets all six entries.
        /// </summary>
        public RegistryClass_LogConst_Base()
        {
            _msgDic.Add(REGISTRY_FILE_READ_OK, new MsgRecordObject());
            _msgDic[REGISTRY_FILE_READ_OK].msg = "レジストリの読込に成功しました。";
            _msgDic[REGISTRY_FILE_READ_OK].lv = 2;

            _msgDic.Add(REGISTRY_FILE_READ_NG, new MsgRecordObject());
            _msgDic[REGISTRY_FILE_READ_NG].msg = "レジストリの読込に失敗しました。";
            _msgDic[REGISTRY_FILE_READ_NG].lv = 5;

            _msgDic.Add(REGISTRY_FILE_WRITE_OK, new MsgRecordObject());
            _msgDic[REGISTRY_FILE_WRITE_OK].msg = "レジストリの書込に成功しました。";
            _msgDic[REGISTRY_FILE_WRITE_OK].lv = 2;

            _msgDic.Add(REGISTRY_FILE_WRITE_NG, new MsgRecordObject());
            _msgDic[REGISTRY_FILE_WRITE_NG].msg = "レジストリの書込に失敗しました。";
            _msgDic[REGISTRY_FILE_WRITE_NG].lv = 5;

            _msgDic.Add(REGISTRY_FILE_DELETE_OK, new MsgRecordObject());
            _msgDic[REGISTRY_FILE_DELETE_OK].msg = "レジストリの削除に成功しました。";
            _msgDic[REGISTRY_FILE_DELETE_OK].lv = 2;

            _msgDic.Add(REGISTRY_FILE_DELETE_NG, new MsgRecordObject());
            _msgDic[REGISTRY_FILE_DELETE_NG].msg = "レジストリの削除に失敗しました。";
            _msgDic[REGISTRY_FILE_DELETE_NG].lv = 5;
        }
   }
    public class RegistryClass_LogConst : RegistryClass_LogConst_Base
    {
        public RegistryClass_LogConst()
        {
        }
    }

}
