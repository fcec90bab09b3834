// TDCore's loggers are the first to reach log4net in every program that logs through SystemLogClass, so log4net
// reads the program's settings (the SystemLogDailyAppender in PROGRAM.exe.config) from the attribute here.
[assembly: log4net.Config.XmlConfigurator]
