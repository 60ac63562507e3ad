using MelveDex.Domain;

namespace MelveDex.Core
{
	/// <summary>
	/// Hands each message on to the log service it was given; without one the message is dropped.
	/// </summary>
	public class Logger
	{
		private ILogService logService;

		public void SetLogService(ILogService logService)
		{
			this.logService = logService;
		}

		public void Log(LoggingLevel loggingLevel, string message)
		{
			logService?.Log(loggingLevel, message);
		}
	}
}
