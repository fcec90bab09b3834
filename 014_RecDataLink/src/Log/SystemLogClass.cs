/*
 * Thin wrapper over the shared log4net logger that writes debug, info, error and fatal messages,
 * each with an optional exception. Only the Debug overloads look up their caller, and when the
 * appender's CallerFrame option is on they put that class and method in front of the message.
 */
using System.Diagnostics;

namespace RecDataLink.Log
{
    /// <summary>
    /// システムログ用Classクラス
    /// </summary>
    public class SystemLogClass : CommonLogClass
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SystemLogClass() : base() { }

        #region "デバッグログ出力処理"
        /// <summary>
        /// デバッグログ出力処理
        /// </summary>
        /// <returns></returns>
        public void Debug(string msg)
        {
            // 呼び出しクラス名を取得
            StackFrame frame = new StackFrame(1);
            // Frame 1 is the method that called Debug, and the lookup runs even when the prefix is
            // off. For example, a call from method Run of RecDataLink.Foo yields "(RecDataLink.Foo
            // Run) msg".
            string caller = frame.GetMethod().ReflectedType.FullName + " " + frame.GetMethod().Name;

            // 呼び出しクラス名の出力指示がある場合は付加する
            if (this._isCallerFrame)
            {
                msg = "(" + caller + ") " + msg;
            }
            logger.Debug(msg);
        }

        /// <summary>
        /// デバッグログ出力処理
        /// </summary>
        /// <returns></returns>
        public void Debug(string msg, System.Exception ex)
        {
            // 呼び出しクラス名を取得
            StackFrame frame = new StackFrame(1);
            // Works like the single-argument Debug, and the exception goes to log4net together
            // with the prefixed message.
            string caller = frame.GetMethod().ReflectedType.FullName + " " + frame.GetMethod().Name;

            // 呼び出しクラス名の出力指示がある場合は付加する
            if (this._isCallerFrame)
            {
                msg = "(" + caller + ") " + msg;
            }
            logger.Debug(msg, ex);
        }
        #endregion
        #region "通常ログ出力処理"
        /// <summary>
        /// 通常ログ出力処理
        /// </summary>
        /// <returns></returns>
        public void Info(string msg)
        {
            // Info, Error and Fatal pass the message on unchanged, with no caller prefix even when
            // CallerFrame is on.
            logger.Info(msg);
        }

        /// <summary>
        /// 通常ログ出力処理
        /// </summary>
        /// <returns></returns>
        public void Info(string msg, System.Exception ex)
        {
            logger.Info(msg, ex);
        }
        #endregion
        #region "エラーログ出力処理"
        /// <summary>
        /// エラーログ出力処理
        /// </summary>
        /// <returns></returns>
        public void Error(string msg)
        {
            logger.Error(msg);
        }

        /// <summary>
        /// エラーログ出力処理
        /// </summary>
        /// <returns></returns>
        public void Error(string msg, System.Exception ex)
        {
            logger.Error(msg, ex);
        }
        #endregion
        #region "致命エラーログ出力処理"
        /// <summary>
        /// 致命エラーログ出力処理
        /// </summary>
        /// <returns></returns>
        public void Fatal(string msg)
        {
            logger.Fatal(msg);
        }

        /// <summary>
        /// 致命エラーログ出力処理
        /// </summary>
        /// <returns></returns>
        public void Fatal(string msg, System.Exception ex)
        {
            logger.Fatal(msg, ex);
        }
        #endregion
    }
}
