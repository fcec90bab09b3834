// log4net reads its settings (the SystemLogDailyAppender) from RecDataLink.exe.config.
[assembly: log4net.Config.XmlConfigurator(Watch = true)]
