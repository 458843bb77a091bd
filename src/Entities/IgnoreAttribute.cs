namespace Solvofen.Contexts.FentaVik.Entities;

/// <summary>
/// Leaves an IEntity class out of FentaVikContext's scan; a configuration may still map it.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class IgnoreAttribute : Attribute
{
}
