/*
 * Same columns as FlActivity as its own entity type; J8 round-trips it through Add, SaveChanges
 * and a fresh context.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlbdiActivity : IEntity
{
    public int ActivityId { get; set; }

    public string LoginName { get; set; }

    public DateTime ActivityDate { get; set; }

    public int UnitNo { get; set; }

    public int PageCompleted { get; set; }

    public int TimeElapsed { get; set; }

    public int SecurityTimeElapsed { get; set; }
}
