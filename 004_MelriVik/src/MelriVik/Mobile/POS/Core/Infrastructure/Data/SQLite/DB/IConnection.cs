/*
 * Declares delegate shapes for building or filling objects from a data reader row, plus an
 * interface that creates SQLite commands.
 */
using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB
{
    public delegate T DataConstructionPopulatorWithParam<T, B>(System.Data.IDataReader dr, B param);

    public delegate T DataConstructionPopulator<T>(System.Data.IDataReader dr);

    /// <summary>
    /// Fills an existing item instead of returning a new one.
    /// </summary>
    public delegate void DataPopulator<T>(System.Data.IDataReader dr, T item);

    public interface IConnection
    {
        SqliteCommand CreateCommand(string commandText);
    }
}
