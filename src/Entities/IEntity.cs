namespace Solvofen.Contexts.FentaVik.Entities;

/// <summary>
/// Marks a class as an entity: FentaVikContext makes every class that implements it an entity type,
/// unless it is marked [Ignore].
/// </summary>
public interface IEntity
{
}
