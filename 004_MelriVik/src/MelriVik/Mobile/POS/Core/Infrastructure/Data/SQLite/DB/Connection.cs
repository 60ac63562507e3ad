using System;
using System.Data;
using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB
{
    /// <summary>
    /// Connection to databse
    /// </summary>
    /// <remarks>This class must be used to encapsulate every database connection because it make memory cleaning</remarks>
    public class Connection : IDisposable, IConnection
    {
        /// <summary>
        /// Tracks closing so Close can be called more than once and Dispose does not close twice.
        /// </summary>
        private bool isClosed = false;
        private SqliteConnection connection;
        /// <summary>
        /// Initializes a new instance of the <see cref="Connection" /> class.
        /// </summary>
        public Connection()
        {
            // Connection is opened as soon as it is built, so every instance holds an open
            // database handle until it is disposed.
            connection = new SqliteConnection(SqliteHelper.DatabaseConnectionString());
            connection.Open();
            isClosed = false;
        }

        /// <summary>
        /// Really Closes the connection.
        /// </summary>
        public void Close()
        {
            if (!isClosed)
            {
                isClosed = true;
                this.connection.Close();
            }
        }

        public void Dispose()
        {
            if (!isClosed)
            {
                Close();
            }
            // Underlying connection is disposed even when it was already closed, so the instance
            // cannot be reused afterwards.
            connection.Dispose();
        }

        // Do not dispose of the connection. 
        // That will prevent dispose problems in
        // the psuedo-transactions
        internal Transaction BeginTransaction()
        {
            // Transaction runs on this connection, so it must finish before the Connection is
            // disposed.
            SqliteTransaction trans = connection.BeginTransaction();
            return new Transaction(this, trans);
        }

        public SqliteCommand CreateCommand(string commandText)
        {
            SqliteCommand mySqliteCommand = connection.CreateCommand();
            mySqliteCommand.CommandText = commandText;
            mySqliteCommand.CommandType = System.Data.CommandType.Text;
            return mySqliteCommand;
        }
    }
}
