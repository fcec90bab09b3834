/*
 * Concrete type that takes all behavior from SettingFileNotEncObject_Base and adds only a
 * constructor.
 */
using System;

namespace RecSetting.Object
{
    public class SettingFileNotEncObject : SettingFileNotEncObject_Base
    {
        #region コンストラクタ

        # region ○ SettingFileNotEncObject()
        /// <summary>
        /// The empty body leaves setup to the base class's parameterless constructor, which runs
        /// implicitly first.
        /// </summary>
        public SettingFileNotEncObject()
        { }
        # endregion ○ SettingFileNotEncObject()

        #endregion コンストラクタ
    }
}
