using System.Globalization;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Solvofen.Contexts.FentaVik.Stubs;

namespace Solvofen.Contexts.FentaVik.Tests;

/// <summary>
/// A fresh in-memory database with the whole schema, opened through the SQL Server stand-in, and the
/// ways the tests fill, save and compare rows through FentaVikContext.
/// </summary>
internal sealed class Db : IDisposable
{
    private readonly SqliteConnection connection = SqlServerStandIn.Open("Data Source=:memory:");

    public Db()
    {
        using var context = Context();
        context.Database.EnsureCreated();
    }

    public FentaVikContext Context() =>
        new(new DbContextOptionsBuilder<FentaVikContext>().UseSqlite(connection).Options);

    public void Dispose() => connection.Dispose();

    /// <summary>
    /// A new T with a value of its own in every mapped column, but for foreign keys (set through
    /// navigations) and keys that the store or EF generates.
    /// </summary>
    public T Fill<T>() where T : new()
    {
        using var context = Context();
        var row = new T();
        var index = 0;
        foreach (var property in context.Model.FindEntityType(typeof(T))!.GetProperties())
        {
            index++;
            if (property.IsForeignKey() || (property.IsPrimaryKey() && property.ValueGenerated != ValueGenerated.Never))
            {
                continue;
            }
            var type = Nullable.GetUnderlyingType(property.ClrType) ?? property.ClrType;
            var name = property.Name;
            var length = property.GetMaxLength() ?? name.Length;
            property.PropertyInfo!.SetValue(row, type == typeof(string) ? name[Math.Max(0, name.Length - length)..]
                : type == typeof(bool) ? true
                : type == typeof(DateTime) ? new DateTime(2026, 3, 1, 8, 30, 15).AddDays(index)
                : type == typeof(Guid) ? Guid.NewGuid()
                : type == typeof(decimal) ? index + 0.25m
                : type == typeof(byte[]) ? new byte[] { 1, (byte)index }
                : Convert.ChangeType(index, type, CultureInfo.InvariantCulture));
        }
        return row;
    }

    /// <summary>Asserts that every mapped column of the two rows holds the same value.</summary>
    public void AssertSame(object expected, object actual)
    {
        using var context = Context();
        Assert.NotNull(actual);
        foreach (var property in context.Model.FindEntityType(expected.GetType())!.GetProperties())
        {
            Assert.Equal(Show(property, expected), Show(property, actual));
        }
    }

    /// <summary>Saves a filled T, then reads it back through Set&lt;T&gt;() in a new context.</summary>
    public void RoundTrip<T>() where T : class, new()
    {
        var row = Fill<T>();
        using (var context = Context())
        {
            context.Add(row);
            context.SaveChanges();
        }
        using (var context = Context())
        {
            AssertSame(row, context.Set<T>().Single());
        }
    }

    /// <summary>
    /// Puts a filled row into a keyless T's table with SQL, then reads it through Set&lt;T&gt;() and
    /// asserts that the context tracks nothing.
    /// </summary>
    public void ReadKeyless<T>() where T : class, new()
    {
        var row = Fill<T>();
        using var context = Context();
        var entityType = context.Model.FindEntityType(typeof(T))!;
        Assert.Null(entityType.FindPrimaryKey());
        var table = StoreObjectIdentifier.Table(entityType.GetTableName()!);
        var properties = entityType.GetProperties().ToList();
        var columns = string.Join(", ", properties.Select(p => $"\"{p.GetColumnName(table)}\""));
        var values = string.Join(", ", properties.Select((_, i) => $"{{{i}}}"));
        var insert = $"INSERT INTO \"{table.Name}\" ({columns}) VALUES ({values})";
        context.Database.ExecuteSqlRaw(insert, properties.Select(p => p.PropertyInfo!.GetValue(row) ?? DBNull.Value));

        AssertSame(row, context.Set<T>().Single());
        Assert.Empty(context.ChangeTracker.Entries());
    }

    private static string Show(IProperty property, object row) =>
        property.Name + "=" + (property.PropertyInfo!.GetValue(row) switch
        {
            byte[] bytes => Convert.ToHexString(bytes),
            DateTime date => date.ToString("O"),
            var value => Convert.ToString(value, CultureInfo.InvariantCulture),
        });
}
