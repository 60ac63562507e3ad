/*
 * Owns one Connection for its lifetime: it is created with the context, given to providers through
 * the internal property, and disposed with the context.
 */
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base;

namespace Infrastructure.Data.SQLite
{
    public class ServiceContext : ILocalServiceContext
    {
        private Connection connection;

        public ServiceContext()
        {
            connection = new Connection();
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        internal Connection Connection
        {
            get { return connection; }
        }
    }
}
