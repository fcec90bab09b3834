/*
 * Extends log4net's rolling file appender so that it takes its output folder from the program's
 * shared settings and drops events raised from a class whose name contains JournalLogClass.
 * log4net configuration fills the CallerFrame, AppDataPath and PutTogetherMonth strings by
 * property name. ActivateOptions turns PutTogetherMonth into a flag and sets File, and
 * UpdateOutPutFileFolder lets CommonLogClass recompute the folder later.
 */
using log4net.Appender;
using log4net.Core;
using log4net.Util;
using RecDataLink.Global;
using System;
using System.IO;

namespace RecDataLink.Log
{
    /// <summary>
    /// log4net拡張Appender
    /// </summary>
    public class RDLCustomRollingFileAppender : RollingFileAppender
    {
        // 外部の呼び元クラス確認
        private const string OUT_OF_TARGET_CLASS_NAME = "JournalLogClass";

        /// <summary>
        /// クラス名、メソッド名
        /// </summary>
        public string CallerFrame { get; set; }

        /// <summary>
        /// AppDataフォルダ
        /// </summary>
        public string AppDataPath { get; set; }

        /// <summary>
        /// "yyMM"フォルダに纏める使用可否
        /// </summary>
        public string PutTogetherMonth { get; set; }

        /// <summary>
        /// "yyMM"フォルダにまとめるか使用可否
        /// </summary>
        private bool isPutTogetherMonth;

        /// <summary>
        /// 出力ファイルフォルダアップデート
        /// </summary>
        public void UpdateOutPutFileFolder()
        {
            // Recomputes the folder from the current GlobalLink values and the flag set in
            // ActivateOptions. It then calls the base activation directly, skipping this override,
            // so the file opens at the new path.
            File = GetOutputFolder();
            base.ActivateOptions();
        }

        /// <summary>
        /// 初期処理
        /// </summary>
        public override void ActivateOptions()
        {
            // セキュリティコンテキストはApplication
            if (SecurityContext == null)
            {
                SecurityContext = log4net.Core.SecurityContextProvider.DefaultProvider.CreateSecurityContext(this);
            }

            // Only "true" or "True" turns on monthly folders. Nothing in this class sets the flag
            // back to false, so a later activation cannot turn it off.
            if (PutTogetherMonth != null)
            {
                if (PutTogetherMonth.Equals("true") || PutTogetherMonth.Equals("True"))
                {
                    this.isPutTogetherMonth = true;
                }
            }

            // フォルダ名が設定されていない場合は標準フォルダ
            if (File == null)
            {
                // With no File configured, the path comes from GlobalLink.AppSetting, so
                // AppDataFolder and AppLogFolder must be set before log4net activates this
                // appender; if both are empty the path is just two backslashes.
                File = GetOutputFolder();
            }
            else
            {
                using (SecurityContext.Impersonate(this))
                {
                    // A configured File is trimmed and made absolute under the appender's security
                    // context.
                    this.File = FileAppender.ConvertToFullPath(File.Trim());
                }
            }
            base.ActivateOptions();
        }

        /// <summary>
        /// ロギングイベント出力処理(外部の呼び出しを拾えないようにフィルタする）
        /// </summary>
        /// <param name="loggingEvent">ロギングイベント</param>
        protected override void Append(LoggingEvent loggingEvent)
        {
            // メッセージオブジェクトを所得
            object message = loggingEvent.MessageObject;

            // 外部の読み出しは自動スルー
            if (loggingEvent.LocationInformation.ClassName.IndexOf(OUT_OF_TARGET_CLASS_NAME) >= 0)
            {
                // Any event whose recorded class name contains JournalLogClass anywhere, e.g. a
                // class named JournalLogClassEx, is dropped without being written.
                return;
            }
            else
            {
                base.Append(loggingEvent);
            }
        }

        /// <summary>
        /// 非同期ロギング処理（外部の呼び出しを拾えないようにフィルタする）
        /// </summary>
        /// <param name="loggingEvents">ロギングイベント</param>
        protected override void Append(LoggingEvent[] loggingEvents)
        {
            // An empty batch does nothing. Otherwise only the first event's class name decides, so
            // a mixed batch is kept or dropped as a whole.
            if (loggingEvents.Length != 0)
            {
                // 外部の読み出しは自動スルー
                if (loggingEvents[0].LocationInformation.ClassName.IndexOf(OUT_OF_TARGET_CLASS_NAME) >= 0)
                {
                    return;
                }
                else
                {
                    base.Append(loggingEvents);
                }
            }
        }

        /// <summary>
        /// ファイル仕様調整処理
        /// </summary>
        protected override void AdjustFileBeforeAppend()
        {
            // 基本処理を実行
            base.AdjustFileBeforeAppend();
        }

        /// <summary>
        /// 出力先フォルダ名を取得
        /// </summary>
        /// <returns></returns>
        private string GetOutputFolder()
        {
            // ログ出力フォルダ名を取得
            if (AppDataPath == null)
            {
                if (isPutTogetherMonth)
                {
                    // Example: AppDataFolder "C:\App", AppLogFolder "Log" and monthly grouping
                    // give "C:\App\Log\sys_", then a two-digit year and month, then a trailing
                    // backslash. The month is read from the clock each time this runs.
                    return GlobalLink.AppSetting.AppDataFolder + @"\" + GlobalLink.AppSetting.AppLogFolder + @"\" + "sys_" + DateTime.Now.ToString("yyMM") + @"\";
                }
                else
                {
                    return GlobalLink.AppSetting.AppDataFolder + @"\" + GlobalLink.AppSetting.AppLogFolder + @"\";
                }
            }
            else
            {
                if (isPutTogetherMonth)
                {
                    // AppDataPath goes straight after AppDataFolder with no separator, so it needs
                    // its own leading backslash, e.g. "\Logs" gives "C:\App\Logs\".
                    return GlobalLink.AppSetting.AppDataFolder + AppDataPath + @"\" + "sys_" + DateTime.Now.ToString("yyMM") + @"\";
                }
                else
                {
                    return GlobalLink.AppSetting.AppDataFolder + AppDataPath + @"\";
                }
            }
        }
    }
}
