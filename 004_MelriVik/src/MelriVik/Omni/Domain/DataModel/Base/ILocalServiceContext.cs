using System;

namespace MelriVik.Omni.Domain.DataModel.Base
{
    /// <summary>
    /// A unit of work on the local database, disposed when the work is done.
    /// </summary>
    public interface ILocalServiceContext : IDisposable
    {
    }
}
