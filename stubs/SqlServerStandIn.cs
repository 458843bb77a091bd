// Stands in for SQL Server on machines that have none: a SQLite connection carrying the two SQL
// Server functions that the model's default values call, getdate() and newid().
using Microsoft.Data.Sqlite;

namespace Solvofen.Contexts.FentaVik.Stubs;

public static class SqlServerStandIn
{
    /// <summary>
    /// Opens a SQLite connection and registers getdate() (the current local time) and newid() (a
    /// new GUID as upper-case text, the form EF Core stores a Guid in on SQLite).
    /// </summary>
    public static SqliteConnection Open(string connectionString)
    {
        var connection = new SqliteConnection(connectionString);
        connection.Open();
        connection.CreateFunction("getdate", () => DateTime.Now);
        connection.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant());
        return connection;
    }
}
