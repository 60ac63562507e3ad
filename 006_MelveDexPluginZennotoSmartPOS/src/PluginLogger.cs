/*
 * Sends plugin log messages to the shared Logger, which gets its service through SetLogService.
 * Each message is also written to Android logcat under one fixed tag, with Error and Fatal mapped
 * to error and any unlisted level mapped to info.
 */
using MelveDex.Core;
using MelveDex.Domain;
using static Android.Util.Log;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
	internal class PluginLogger
	{
		/// <summary>
		/// Created when the type is first used, so the static methods need no setup call.
		/// </summary>
		private static PluginLogger pluginLogger = new PluginLogger();
		private Logger logger;

		public PluginLogger()
		{
			logger = new Logger();
		}

		public static void SetLogService(ILogService logService)
		{
			pluginLogger.logger.SetLogService(logService);
		}

		public static void Log(LoggingLevel loggingLevel, string message)
		{
			pluginLogger.logger.Log(loggingLevel, message);

			// The level is prefixed to the text, because logcat shows its own priority separately.
			string messageText = $"{loggingLevel} - {message}";
			switch (loggingLevel)
			{
				case LoggingLevel.Debug:
					Debug("MelveDex_Android", messageText);
					break;

				case LoggingLevel.Error:
				case LoggingLevel.Fatal:
					Error("MelveDex_Android", messageText);
					break;

				case LoggingLevel.Verbose:
					Verbose("MelveDex_Android", messageText);
					break;

				case LoggingLevel.Warning:
					Warn("MelveDex_Android", messageText);
					break;

				case LoggingLevel.Info:
				default:
					Info("MelveDex_Android", messageText);
					break;
			}
		}
	}
}
