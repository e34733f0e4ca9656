/*
 * Gets a named log4net logger and, the first time that name is asked for, gives it a rolling file
 * appender set up in code, with no config file needed. Later calls with the same name return the
 * same logger and add nothing.
 */
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;

namespace Lab.CommonLib
{
    public class Log4NetHelper
    {
        /// <summary>
        /// 取得寫入滾動檔案的Logger
        /// </summary>
        /// <param name="name">Logger名稱</param>
        /// <param name="file">記錄檔路徑</param>
        /// <returns></returns>
        public static ILog GetLoggerRollingFileAppender(string name, string file)
        {
            ILog log = LogManager.GetLogger(typeof(Log4NetHelper).Assembly, name);
            Logger logger = (Logger)log.Logger;
            // The name check makes repeat calls harmless. Without it, each call would add another
            // appender, and every line would be written more than once.
            if (logger.GetAppender(name) == null)
            {
                PatternLayout layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline");
                // Both the layout and the appender need ActivateOptions after their properties are
                // set, or the settings do not take effect.
                layout.ActivateOptions();
                // The log rolls when the file reaches 10MB, and up to 10 backups are kept. The
                // live file always keeps the given name. MinimalLock holds the file only while
                // writing.
                RollingFileAppender appender = new RollingFileAppender
                {
                    Name = name,
                    File = file,
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Size,
                    MaxSizeRollBackups = 10,
                    MaximumFileSize = "10MB",
                    StaticLogFileName = true,
                    LockingModel = new FileAppender.MinimalLock(),
                    Layout = layout
                };
                appender.ActivateOptions();
                logger.AddAppender(appender);
                logger.Level = log4net.Core.Level.All;
                // An unconfigured hierarchy counts as disabled and drops every event, so this flag
                // is what turns logging on.
                logger.Hierarchy.Configured = true;
            }
            return log;
        }
    }
}
