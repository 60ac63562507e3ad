using System;

namespace MelriVik.Omni.Domain.DataModel.Pos.Log
{
    /// <summary>
    /// Ordered by severity; a query for a level also returns the higher ones.
    /// </summary>
    public enum LogLevel
    {
        Debug = 0,
        Info = 1,
        Warning = 2,
        Error = 3
    }

    public enum LogType
    {
        Application = 0,
        Replication = 1,
        Payment = 2
    }

    public class Log
    {
        public Log(int id)
        {
            Id = id;
        }

        public int Id { get; set; }
        public LogLevel LogLevel { get; set; }
        public LogType LogType { get; set; }
        public string Message { get; set; }
        public string Stacktrace { get; set; }
        public DateTime TimeStamp { get; set; }
    }
}
