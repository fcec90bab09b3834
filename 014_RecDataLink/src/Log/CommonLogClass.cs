/*
 * Base for the program's log wrappers. It holds one log4net logger and, when constructed, reads
 * the root appender named SystemLogDailyAppender to learn whether caller names are prefixed and
 * whether logs go into monthly folders. It also records the data folder and the month it started
 * in, so ChangeLogFolderName can ask the appender to rebuild its output path when either changes.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using log4net;
using log4net.Repository.Hierarchy;
using log4net.Appender;

using RecDataLink.Global;
using RecDataLink.Log;

namespace RecDataLink.Log
{
    /// <summary>
    /// ログ共通用Classクラス
    /// </summary>
    public abstract class CommonLogClass
    {
        // log4net
        protected ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// If the root appender is missing or is not an RDLCustomRollingFileAppender, these flags
        /// stay false and _yyMMFolderDate stays DateTime.MinValue.
        /// </summary>
        protected bool _isCallerFrame;
        protected bool _isPutTogetherMonth;
        protected string _appDataFolder = String.Empty;
        protected DateTime _yyMMFolderDate;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CommonLogClass()
        {
            _appDataFolder = GlobalLink.AppSetting.AppDataFolder;

            // ルートPackageログの 'SystemLogDailyAppender' を取得
            RDLCustomRollingFileAppender a = ((Hierarchy)logger.Logger.Repository).Root.GetAppender("SystemLogDailyAppender") as RDLCustomRollingFileAppender;
            if (a == null)
            {
                return;
            }

            // 後出し指示を行うため「フォルダ名フォルダに纏める使用可否」はここで確認する
            if (a.CallerFrame != null)
            {
                if (a.CallerFrame.Equals("true") || a.CallerFrame.Equals("True"))
                {
                    this._isCallerFrame = true;
                }
            }
            if (a.PutTogetherMonth != null)
            {
                if (a.PutTogetherMonth.Equals("true") || a.PutTogetherMonth.Equals("True"))
                {
                    this._isPutTogetherMonth = true;
                }
            }
            this._yyMMFolderDate = DateTime.Now;
        }


        /// <summary>
        /// ログ出力フォルダ変更処理
        /// </summary>
        protected void ChangeLogFolderName()
        {
            // 年月が変わった場合、またはデータフォルダが変わった場合は出力フォルダを更新
            if ((DateTime.Now.Year != _yyMMFolderDate.Year || DateTime.Now.Month != _yyMMFolderDate.Month) && this._isPutTogetherMonth || !_appDataFolder.Equals(GlobalLink.AppSetting.AppDataFolder))
            {
                // The condition groups as (month changed AND monthly folders on) OR data folder
                // changed, so a new AppDataFolder moves the log even when monthly grouping is off.
                this._appDataFolder = GlobalLink.AppSetting.AppDataFolder;
                this._yyMMFolderDate = DateTime.Now;

                // ルートPackageログの 'SystemLogDailyAppender' を取得
                RDLCustomRollingFileAppender a = ((Hierarchy)logger.Logger.Repository).Root.GetAppender("SystemLogDailyAppender") as RDLCustomRollingFileAppender;
                if (a == null)
                {
                    return;
                }
                a.UpdateOutPutFileFolder();
            }
        }
    }
}
