using log4net;

namespace TDCore.FileIO
{
    /// <summary>
    /// ジャーナルログ: the statements run against the master, mail and measurement data, one line each
    /// under its category. The entries are written from this class, so the system log's appender
    /// (TDCustomRollingFileAppender) leaves them out and only an appender for the journal takes them.
    /// </summary>
    public class JournalLogClass
    {
        protected ILog logger = LogManager.GetLogger(typeof(JournalLogClass));

        public void Master(string statement)
        {
            logger.Info("[MASTER] " + statement);
        }

        public void Mail(string statement)
        {
            logger.Info("[MAIL] " + statement);
        }

        public void Measure(string statement)
        {
            logger.Info("[MEASURE] " + statement);
        }
    }
}
