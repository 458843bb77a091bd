/*
 * Pairs with one User; its LoginName comes from that user on save.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class FldlexmStudentCheck : IEntity
{
    public string LoginName { get; set; }

    public virtual User LoginNameNavigation { get; set; }
}
