using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB
{
    /// <summary>
    /// A transaction begun on a Connection, kept with the connection it runs on.
    /// </summary>
    internal class Transaction
    {
        private readonly Connection connection;
        private readonly SqliteTransaction transaction;

        public Transaction(Connection connection, SqliteTransaction transaction)
        {
            this.connection = connection;
            this.transaction = transaction;
        }
    }
}
