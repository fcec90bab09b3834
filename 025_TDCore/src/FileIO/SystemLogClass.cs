/*
 * Logs by message number on top of CommonLogClass. Each public level method passes a number,
 * optional exception and arguments to an edit method. The edit method picks the level and the
 * text, then calls a write method, which retargets the log folder, can prefix the caller's class
 * and method, and calls log4net. A last digit from 1 to 5 in the number sets the level itself.
 * With a loaded message table only listed numbers marked isLog are written; without one, the
 * number and arguments are written raw. Debug output is also limited by the global rule list of
 * short class names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using TDCore.Global;
using log4net;
using log4net.Core;
using log4net.Repository.Hierarchy;
using log4net.Appender;

namespace TDCore.FileIO
{
    public class SystemLogClass : CommonLogClass
    {
        /// <summary>
        /// Message numbers written by the MethodBase overloads near the end of the class.
        /// </summary>
        public enum FormatType
        {
            INFO = 45000001,
            ERROR = 45000004,
        }

        /// <summary>
        /// Message numbers by name (the number ends the name; its last digit is the level).
        /// </summary>
        public enum LogID
        {
            SYSTEM_INFO_14001021 = 14001021,
            SYSTEM_INFO_81001011 = 81001011,
            SOKUTEI_RESULT_MAIL_SEND_WARN_81003013 = 81003013,
            SOKUTEI_RESULT_MAIL_SEND_WARN_81003023 = 81003023,
            WARN_81003033 = 81003033,
            SOKUTEI_RESULT_MAIL_SEND_WARN_81003043 = 81003043,
            WARN_81004014 = 81004014,
            WARN_81004024 = 81004024,
            WARN_81004034 = 81004034,
            ERROR_81005015 = 81005015,
            FATAL_81601013 = 81601013,
            ERROR_81601014 = 81601014,
            FATAL_81601023 = 81601023,
        }

        /// <summary>
        /// Level codes matched in the write methods' switch; they equal the last digits that the
        /// edit methods read from a message number.
        /// </summary>
        private const int LOG_DEBUG = 1;
        private const int LOG_INFO = 2;
        private const int LOG_WARN = 3;
        private const int LOG_ERROR = 4;
        private const int LOG_FATAL = 5;

        public SystemLogClass()
        {
        }

        /// <summary>
        /// A null rule list allows every class; a non-null list, even an empty one, allows only the
        /// short class names (no namespace) it contains.
        /// </summary>
        private bool CheckDebagOutput(string stackName)
        {
            if (
                TDUtilGlobalData.LogRule.DebugLogRuleList != null &&
                !TDUtilGlobalData.LogRule.DebugLogRuleList.Contains(stackName)
               )
            {
                return false;
            }
            return true;
        }

        public void Debug(int msgNo)
        {
            LogEdit(msgNo, LOG_DEBUG);
        }

        /// <summary>
        /// Writes the text as given, with no table lookup and no call to ChangeLogFolderName.
        /// StackFrame(1) is the method that called Debug; its class name is the filter key, and
        /// with the caller-frame option on the text gets the prefix "(Namespace.Class Method) ".
        /// </summary>
        public void Debug(string msg)
        {
            StackFrame stackFrame = new StackFrame(1);
            string stackName = stackFrame.GetMethod().ReflectedType.Name;
            if (!CheckDebagOutput(stackName))
            {
                return;
            }
            string header = stackFrame.GetMethod().ReflectedType.FullName + " " + stackFrame.GetMethod().Name;
            if (_isCallerFrame == true)
            {
                msg = "(" + header + ") " + msg;
            }
            logger.Debug(msg);
        }

        public void Debug(int msgNo, Exception ex)
        {
            LogExceptionEdit(msgNo, ex, LOG_DEBUG);
        }

        public void Debug(string msg, Exception ex)
        {
            StackFrame stackFrame = new StackFrame(1);
            string stackName = stackFrame.GetMethod().ReflectedType.Name;
            if (!CheckDebagOutput(stackName))
            {
                return;
            }
            string header = stackFrame.GetMethod().ReflectedType.FullName + " " + stackFrame.GetMethod().Name;
            if (_isCallerFrame == true)
            {
                msg = "(" + header + ") " + msg;
            }
            logger.Debug(msg, ex);
        }

        public void DebugFormat(int formatNo, params object[] args)
        {
            LogFormatEdit(formatNo, args, LOG_DEBUG);
        }

        /// <summary>
        /// The prefix is put in front of the format string, so log4net formats it together with
        /// args.
        /// </summary>
        public void DebugFormat(string formatStr, params object[] args)
        {
            StackFrame stackFrame = new StackFrame(1);
            string stackName = stackFrame.GetMethod().ReflectedType.Name;
            if (!CheckDebagOutput(stackName))
            {
                return;
            }
            if (_isCallerFrame == true)
            {
                string header = stackFrame.GetMethod().ReflectedType.FullName + " " + stackFrame.GetMethod().Name;
                formatStr = "(" + header + ") " + formatStr;
            }
            logger.DebugFormat(formatStr, args);
        }

        public void DebugExceptionFormat(int formatNo, Exception ex, params object[] args)
        {
            LogExceptionFormatEdit(formatNo, ex, args, LOG_DEBUG);
        }

        public void Info(int msgNo)
        {
            LogEdit(msgNo, LOG_INFO);
        }

        public void Info(int msgNo, Exception ex)
        {
            LogExceptionEdit(msgNo, ex, LOG_INFO);
        }

        public void InfoFormat(int formatNo, params object[] args)
        {
            LogFormatEdit(formatNo, args, LOG_INFO);
        }

        public void InfoExceptionFormat(int formatNo, Exception ex, params object[] args)
        {
            LogExceptionFormatEdit(formatNo, ex, args, LOG_INFO);
        }

        public void Warn(int msgNo)
        {
            LogEdit(msgNo, LOG_WARN);
        }

        public void Warn(int msgNo, Exception ex)
        {
            LogExceptionEdit(msgNo, ex, LOG_WARN);
        }

        public void WarnFormat(int formatNo, params object[] args)
        {
            LogFormatEdit(formatNo, args, LOG_WARN);
        }

        public void WarnExceptionFormat(int formatNo, Exception ex, params object[] args)
        {
            LogExceptionFormatEdit(formatNo, ex, args, LOG_WARN);
        }


        public void Error(int msgNo)
        {
            LogEdit(msgNo, LOG_ERROR);
        }

        public void Error(int msgNo, Exception ex)
        {
            LogExceptionEdit(msgNo, ex, LOG_ERROR);
        }

        public void ErrorFormat(int formatNo, params object[] args)
        {
            LogFormatEdit(formatNo, args, LOG_ERROR);
        }

        public void ErrorExceptionFormat(int formatNo, Exception ex, params object[] args)
        {
            LogExceptionFormatEdit(formatNo, ex, args, LOG_ERROR);
        }

        public void Fatal(int msgNo)
        {
            LogEdit(msgNo, LOG_FATAL);
        }

        public void Fatal(int msgNo, Exception ex)
        {
            LogExceptionEdit(msgNo, ex, LOG_FATAL);
        }

        public void FatalFormat(int formatNo, params object[] args)
        {
            LogFormatEdit(formatNo, args, LOG_FATAL);
        }

        public void FatalExceptionFormat(int formatNo, Exception ex, params object[] args)
        {
            LogExceptionFormatEdit(formatNo, ex, args, LOG_FATAL);
        }

        #region log common

        /// <summary>
        /// A last digit from 1 to 5 replaces lv, so Info(81004014) logs at error level. With 0 or 6
        /// to 9, or a negative number whose remainder is negative, the called method's level stays.
        /// When the table has entries, an unknown or non-isLog number is dropped silently; an empty
        /// table writes every number as raw text.
        /// </summary>
        private void LogEdit(int msgNo, int lv)
        {
            if (msgNo % 10 > 0 && msgNo % 10 < 6)
            {
                lv = msgNo % 10;
            }
            if (messageDictionary.Count > 0)
            {
                if (messageDictionary.ContainsKey(msgNo) && messageDictionary[msgNo].isLog == true)
                {
                    LogWrite(messageDictionary[msgNo].msg, lv);
                }
            }
            else
            {
                LogWrite(FormatToMsg(msgNo), lv);
            }
        }

        private void LogExceptionEdit(int msgNo, Exception ex, int lv)
        {
            if (msgNo % 10 > 0 && msgNo % 10 < 6)
            {
                lv = msgNo % 10;
            }
            if (messageDictionary.Count > 0)
            {
                if (messageDictionary.ContainsKey(msgNo) && messageDictionary[msgNo].isLog == true)
                {
                    LogWrite(messageDictionary[msgNo].msg, ex, lv);
                }
            }
            else
            {
                LogWrite(FormatToMsg(msgNo), ex, lv);
            }
        }

        /// <summary>
        /// A table message goes to LogFormatWrite and log4net formats it. Without a table the raw
        /// text goes to LogWrite, so the braces added by FormatToMsg are written literally and
        /// never formatted.
        /// </summary>
        private void LogFormatEdit(int msgNo, object[] args, int lv)
        {
            if (msgNo % 10 > 0 && msgNo % 10 < 6)
            {
                lv = msgNo % 10;
            }
            if (messageDictionary.Count > 0)
            {
                if (messageDictionary.ContainsKey(msgNo) && messageDictionary[msgNo].isLog == true)
                {
                    LogFormatWrite(messageDictionary[msgNo].msg, args, lv);
                }
            }
            else
            {
                LogWrite(FormatToMsg(msgNo, args), lv);
            }
        }

        /// <summary>
        /// Unlike LogFormatEdit, this formats a table message itself with string.Format before
        /// writing, so a format item beyond the supplied arguments throws FormatException here.
        /// </summary>
        private void LogExceptionFormatEdit(int msgNo, Exception ex, object[] args, int lv)
        {
            if (msgNo % 10 > 0 && msgNo % 10 < 6)
            {
                lv = msgNo % 10;
            }
            if (messageDictionary.Count > 0)
            {
                if (messageDictionary.ContainsKey(msgNo) && messageDictionary[msgNo].isLog == true)
                {
                    // Each argument's ToString is called here. A null argument is written as
                    // empty text.
                    string[] placeholder = new string[args.Length];
                    for (int i = 0; i < args.Length; i++)
                    {
                        placeholder[i] = args[i] == null ? null : args[i].ToString();
                    }
                    string message = string.Format(messageDictionary[msgNo].msg, placeholder);
                    LogWrite(message, ex, lv);
                }
            }
            else
            {
                LogWrite(FormatToMsg(msgNo, args), ex, lv);
            }
        }

        /// <summary>
        /// StackFrame(3) skips this method, the edit method and the public method, reaching the
        /// code that asked to log. The count depends on that exact three-deep chain, which is why
        /// the MethodBase overloads go through LogMethodWrite. ChangeLogFolderName runs first so
        /// the write lands in the current folder.
        /// </summary>
        private void LogWrite(string msg, int lv)
        {
            ChangeLogFolderName();
            StackFrame stackFrame = new StackFrame(3);
            string header = stackFrame.GetMethod().ReflectedType.FullName + " " + stackFrame.GetMethod().Name;
            if (_isCallerFrame == true)
            {
                msg = "(" + header + ") " + msg;
            }
            switch (lv)
            {
                // Debug messages are filtered only here, after the text is built, by the caller's
                // short class name.
                case LOG_DEBUG:
                    string stackName = stackFrame.GetMethod().ReflectedType.Name;
                    if (!CheckDebagOutput(stackName))
                    {
                        return;
                    }
                    logger.Debug(msg);
                    break;
                case LOG_INFO:
                    logger.Info(msg);
                    break;
                case LOG_WARN:
                    logger.Warn(msg);
                    break;
                case LOG_ERROR:
                    logger.Error(msg);
                    break;
                case LOG_FATAL:
                    logger.Fatal(msg);
                    break;
            }
        }

        private void LogWrite(string msg, Exception ex, int lv)
        {
            ChangeLogFolderName();
            // Same frame count as the other LogWrite; the exception goes to log4net alongside the
            // text.
            StackFrame stackFrame = new StackFrame(3);
            string header = stackFrame.GetMethod().ReflectedType.FullName + " " + stackFrame.GetMethod().Name;
            if (_isCallerFrame == true)
            {
                msg = "(" + header + ") " + msg;
            }
            switch (lv)
            {
                case LOG_DEBUG:
                    // The value checked here is the short class name, as in the string overloads.
                    if (!CheckDebagOutput(stackFrame.GetMethod().ReflectedType.Name))
                    {
                        return;
                    }
                    logger.Debug(msg, ex);
                    break;
                case LOG_INFO:
                    logger.Info(msg, ex);
                    break;
                case LOG_WARN:
                    logger.Warn(msg, ex);
                    break;
                case LOG_ERROR:
                    logger.Error(msg, ex);
                    break;
                case LOG_FATAL:
                    logger.Fatal(msg, ex);
                    break;
            }
        }

        /// <summary>
        /// Reached only for table messages from LogFormatEdit; the table text, with any prefix, is
        /// the log4net format string for args.
        /// </summary>
        private void LogFormatWrite(string msg, object[] args, int lv)
        {
            ChangeLogFolderName();
            StackFrame stackFrame = new StackFrame(3);
            string header = stackFrame.GetMethod().ReflectedType.FullName + " " + stackFrame.GetMethod().Name;
            if (_isCallerFrame == true)
            {
                msg = "(" + header + ") " + msg;
            }
            switch (lv)
            {
                case LOG_DEBUG:
                    // The value checked here is the short class name, as in the exception
                    // overload.
                    if (!CheckDebagOutput(stackFrame.GetMethod().ReflectedType.Name))
                    {
                        return;
                    }
                    logger.DebugFormat(msg, args);
                    break;
                case LOG_INFO:
                    logger.InfoFormat(msg, args);
                    break;
                case LOG_WARN:
                    logger.WarnFormat(msg, args);
                    break;
                case LOG_ERROR:
                    logger.ErrorFormat(msg, args);
                    break;
                case LOG_FATAL:
                    logger.FatalFormat(msg, args);
                    break;
            }
        }

        /// <summary>
        /// Raw form used when no table is loaded: the number zero-padded to at least eight digits,
        /// a bar, then each argument's text in braces. FormatToMsg(123, "a", 5) gives
        /// "00000123|{a}{5}", and a null argument gives "{}".
        /// </summary>
        private string FormatToMsg(int formatNo, params object[] args)
        {
            string message = "";
            message += string.Format("{0:D8}", formatNo) + "|";
            for (int i = 0; i < args.Length; i++)
            {
                message += "{" + args[i] + "}";
            }
            return message;
        }
        #endregion

        #region using method

        /// <summary>
        /// Produces "[Namespace.Type::Method] - " from the method's declaring type.
        /// </summary>
        private string MethodNameString(MethodBase method)
        {
            return "[" + method.DeclaringType.FullName + "::" + method.Name + "] - ";
        }

        /// <summary>
        /// Returns a new array with str first and the args after it, so the method name becomes the
        /// first item.
        /// </summary>
        private object[] AddArg(string str, params object[] args)
        {
            List<object> list = new List<object>() { str };
            list.AddRange(args);
            return list.ToArray();
        }

        /// <summary>
        /// Stands in for the edit method so that LogWrite's frame count reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LogMethodWrite(string msg, int lv)
        {
            LogWrite(msg, lv);
        }

        /// <summary>
        /// Goes through LogMethodWrite at info level, so neither the last-digit rule nor the table
        /// applies. For method M of type N.T and argument 7 the text is "45000001|{[N.T::M] -
        /// }{7}".
        /// </summary>
        public void Debug(MethodBase method, params object[] args)
        {
            object[] list = AddArg(MethodNameString(method), args);
            LogMethodWrite(FormatToMsg((int)FormatType.INFO, list), LOG_INFO);
        }

        /// <summary>
        /// Like the Debug overload but at error level, again bypassing the table.
        /// </summary>
        public void Error(MethodBase method, params object[] args)
        {
            object[] list = AddArg(MethodNameString(method), args);
            LogMethodWrite(FormatToMsg((int)FormatType.ERROR, list), LOG_ERROR);
        }

        /// <summary>
        /// Goes through LogExceptionFormatEdit, so with a loaded table it writes only if 45000004
        /// is listed and marked isLog, and the method name is then argument {0} of that entry's
        /// text.
        /// </summary>
        public void Error(MethodBase method, Exception ex, params object[] args)
        {
            object[] list = AddArg(MethodNameString(method), args);
            LogExceptionFormatEdit((int)FormatType.ERROR, ex, list, LOG_ERROR);
        }

        public void Error(MethodBase method, Exception ex)
        {
            object[] list = new object[] { MethodNameString(method) };
            LogExceptionFormatEdit((int)FormatType.ERROR, ex, list, LOG_ERROR);
        }

        #endregion

    }
}
