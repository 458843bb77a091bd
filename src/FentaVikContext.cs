using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik;

/// <summary>
/// Joins the entities and their configurations. The caller chooses the database through the options
/// (UseSqlServer in production); rows are read and written with Set&lt;T&gt;().
/// </summary>
public class FentaVikContext : DbContext
{
    public FentaVikContext(DbContextOptions<FentaVikContext> options)
        : base(options)
    {
    }

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        var assembly = typeof(FentaVikContext).Assembly;

        // Every IEntity class not marked [Ignore] is an entity type; a configuration may still map
        // an [Ignore] class itself.
        foreach (var type in assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract
            && typeof(IEntity).IsAssignableFrom(t) && t.GetCustomAttribute<IgnoreAttribute>() == null))
        {
            modelBuilder.Entity(type);
        }

        modelBuilder.ApplyConfigurationsFromAssembly(assembly);
    }
}
