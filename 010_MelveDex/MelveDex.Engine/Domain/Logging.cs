namespace MelveDex.Domain
{
	public enum LoggingLevel
	{
		Verbose,
		Debug,
		Info,
		Warning,
		Error,
		Fatal
	}

	/// <summary>
	/// The host's log, which a plug-in's Logger hands its messages on to.
	/// </summary>
	public interface ILogService
	{
		void Log(LoggingLevel loggingLevel, string message);
	}
}
