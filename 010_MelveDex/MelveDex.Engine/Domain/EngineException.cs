using System;

namespace MelveDex.Domain
{
	/// <summary>
	/// Base of the engine's own exceptions; a plug-in passes these on unchanged and wraps anything else.
	/// </summary>
	public class EngineException : Exception
	{
		public EngineException(string message)
			: base(message)
		{
		}

		public EngineException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}
}
