/*
 * Base for the log4net loggers, plus the rolling file appender they write through. A new logger
 * finds the root appender named SystemLogDailyAppender and reads its text settings: whether to
 * prefix caller names, whether to group files by month, and which debug areas to enable. The debug
 * areas fill the global debug rule list once. Before a write, subclasses call ChangeLogFolderName,
 * whose static state is shared by all instances, so the appender recomputes its path when the
 * month or the data folder changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using TDCore.Global;
using log4net;
using log4net.Core;
using log4net.Repository.Hierarchy;
using log4net.Appender;

namespace TDCore.FileIO
{
    public abstract class CommonLogClass
    {
        /// <summary>
        /// GetCurrentMethod here is the CommonLogClass constructor running the initializer, so
        /// every subclass logs through the logger for CommonLogClass and its repository.
        /// </summary>
        protected ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Per-instance number-to-message table filled by SetMessegeConst; SystemLogClass treats an
        /// empty table as no catalogue and writes raw numbers instead.
        /// </summary>
        protected Dictionary<int, MsgRecordObject> messageDictionary = new Dictionary<int, MsgRecordObject>();
        protected bool _isCallerFrame = false;
        protected bool _isPutTogetherMonth = false;
        /// <summary>
        /// The data folder and month the shared appender was last pointed at; shared as the appender
        /// is, so an instance made after a change still retargets it on its first write.
        /// </summary>
        protected static string _appDataFolder = TDUtilGlobalData.Setting.applicationDataFolder;
        protected static DateTime _yyMMFolderDate = DateTime.Now;
        public CommonLogClass()
        {
            Hierarchy h = ((Hierarchy)logger.Logger.Repository);

            TDCustomRollingFileAppender fileAppender = h.Root.GetAppender("SystemLogDailyAppender") as TDCustomRollingFileAppender;
            // Without this appender, or if it is of another type, both flags stay false and the
            // debug rules are left as they are.
            if (fileAppender == null)
            {
                return;
            }
            if (fileAppender.CallerFrame != null)
            {
                // Here and below, only the exact strings "true" and "True" turn an option on;
                // "TRUE" or any other text leaves it off.
                if (fileAppender.CallerFrame.Equals("true") || fileAppender.CallerFrame.Equals("True"))
                {
                    _isCallerFrame = true;
                }
            }
            if (fileAppender.PutTogetherMonth != null)
            {
                if (fileAppender.PutTogetherMonth.Equals("true") || fileAppender.PutTogetherMonth.Equals("True"))
                {
                    _isPutTogetherMonth = true;
                }
            }
            // The list is built only while it is non-null and empty, so normally the first
            // instance fills it and later instances skip this step.
            if (TDUtilGlobalData.LogRule.DebugLogRuleList != null && TDUtilGlobalData.LogRule.DebugLogRuleList.Count == 0)
            {
                if (fileAppender.DebagArea == null || fileAppender.DebagArea.Equals(string.Empty))
                {
                    // No area configured: a null list turns debug filtering off, so every class's
                    // debug output is written.
                    TDUtilGlobalData.LogRule.DebugLogRuleList = null;
                }
                else
                {
                    string dbgStr = fileAppender.DebagArea;
                    // Each character of DebagArea is a key into DebugLogRuleDic; for "AB" with
                    // only "A" mapped to classes X and Y, the list becomes X, Y and "B" is
                    // ignored. If nothing matches, the list stays empty, which blocks all debug
                    // output, and the next instance tries again.
                    for (int readIcnt = 0; readIcnt <= dbgStr.Length - 1; readIcnt++)
                    {
                        string strCheckCahar = dbgStr.Substring(readIcnt, 1);
                        if (TDUtilGlobalData.LogRule.DebugLogRuleDic.ContainsKey(strCheckCahar))
                        {
                            TDUtilGlobalData.LogRule.DebugLogRuleList.AddRange(TDUtilGlobalData.LogRule.DebugLogRuleDic[strCheckCahar]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For a number already in the table the first entry is kept and the new one is ignored.
        /// </summary>
        public void SetMessegeConst(MsgConstBasicClass msgCls)
        {
            foreach (int key in msgCls.msgDic.Keys)
            {
                if (!messageDictionary.ContainsKey(key))
                {
                    messageDictionary.Add(key, msgCls.msgDic[key]);
                }
            }
        }

        protected void ChangeLogFolderName()
        {
            // Retargets when month grouping is on and the year or month differs from the last
            // retarget, or, grouping or not, whenever the global data folder no longer matches the
            // one last used.
            if (((DateTime.Now.Year != _yyMMFolderDate.Year || DateTime.Now.Month != _yyMMFolderDate.Month) && _isPutTogetherMonth == true) || !_appDataFolder.Equals(TDUtilGlobalData.Setting.applicationDataFolder))
            {
                // Shared state is updated before the appender lookup, so a missing appender does
                // not make this check succeed on every write.
                _appDataFolder = TDUtilGlobalData.Setting.applicationDataFolder;
                _yyMMFolderDate = DateTime.Now;
                TDCustomRollingFileAppender fileAppender = ((Hierarchy)logger.Logger.Repository).Root.GetAppender("SystemLogDailyAppender") as TDCustomRollingFileAppender;
                if (fileAppender == null)
                {
                    return;
                }
                // Has effect only if the appender built its own path at activation; an appender
                // with a configured File keeps that file.
                fileAppender.UpdateOutPutFileFolder();
            }
        }
    }

    public class TDCustomRollingFileAppender : UtiltyRollingFileAppender
    {
        /// <summary>
        /// Events whose location class name contains this text anywhere are not written by this
        /// appender.
        /// </summary>
        private const string OUT_OF_TARGET_CLASS_NAME = "JournalLogClass";
        /// <summary>
        /// True only when the path came from GetOutputFolder; this is what lets
        /// UpdateOutPutFileFolder change it later.
        /// </summary>
        private bool isSettingPathConfig = false;
        private bool isPutTogetherMonth = false;

        public void UpdateOutPutFileFolder()
        {
            if (isSettingPathConfig)
            {
                base.File = GetOutputFolder();
                base.ActivateOptions();
            }
        }

        public string CallerFrame
        {
            get;
            set;
        }

        public string AppDataPath
        {
            get;
            set;
        }

        public string PutTogetherMonth
        {
            get;
            set;
        }

        public string DebagArea
        {
            get;
            set;
        }

        /// <summary>
        /// already file path setting completed
        /// </summary>
        public override void ActivateOptions()
        {
            if (base.SecurityContext == null)
            {
                base.SecurityContext = log4net.Core.SecurityContextProvider.DefaultProvider.CreateSecurityContext(this);
            }
            if (PutTogetherMonth != null)
            {
                if (PutTogetherMonth.Equals("true") || PutTogetherMonth.Equals("True"))
                {
                    isPutTogetherMonth = true;
                }
            }
            // With no File configured the folder is built from the global data folder; a
            // configured File is only trimmed and made absolute under the security context.
            if (base.File == null)
            {
                base.File = GetOutputFolder();
                isSettingPathConfig = true;
            }
            else
            {
                using (base.SecurityContext.Impersonate(this))
                {
                    base.File = log4net.Appender.FileAppender.ConvertToFullPath(base.File.Trim());
                }
            }
            base.ActivateOptions();
        }

        /// <summary>
        /// Builds a path ending in a backslash from the current data folder. Without AppDataPath
        /// the subfolder is log\system. AppDataPath is appended with no separator, so it needs its
        /// own leading backslash. Month grouping adds sys_ plus the current time as yyMM.
        /// </summary>
        private string GetOutputFolder()
        {
            if (AppDataPath == null)
            {
                if (isPutTogetherMonth)
                {
                    return GetApplicationDataFolder() + "\\log\\system\\sys_" + System.DateTime.Now.ToString("yyMM") + "\\";
                }
                else
                {
                    return GetApplicationDataFolder() + "\\log\\system\\";
                }
            }
            else
            {
                if (isPutTogetherMonth)
                {
                    return GetApplicationDataFolder() + AppDataPath + "\\sys_" + System.DateTime.Now.ToString("yyMM") + "\\";
                }
                else
                {
                    return GetApplicationDataFolder() + AppDataPath + "\\";
                }
            }
        }

        protected override void Append(LoggingEvent loggingEvent)
        {
            object txt = loggingEvent.MessageObject;
            if (loggingEvent.LocationInformation.ClassName.IndexOf(OUT_OF_TARGET_CLASS_NAME) < 0)
            {
                base.Append(loggingEvent);
            }
        }

        protected override void Append(LoggingEvent[] loggingEvents)
        {
            if (loggingEvents.Length == 0)
            {
                return;
            }
            // The whole batch is kept or dropped by its first event's class name; later events are
            // not checked.
            if (loggingEvents[0].LocationInformation.ClassName.IndexOf(OUT_OF_TARGET_CLASS_NAME) >= 0)
            {
                return;
            }
            base.Append(loggingEvents);
        }

        protected override void AdjustFileBeforeAppend()
        {
            base.AdjustFileBeforeAppend();
        }

    }

    public class UtiltyRollingFileAppender : RollingFileAppender
    {
        /// <summary>
        /// Read on every call, so each path computation follows a runtime change of the data
        /// folder.
        /// </summary>
        protected string GetApplicationDataFolder()
        {
            return TDUtilGlobalData.Setting.applicationDataFolder;
        }

    }
}
