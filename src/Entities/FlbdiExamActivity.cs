/*
 * Maps one question answered per login and attempt with RAnswr and UAnswr; AttemptNo is a byte, so
 * it cannot exceed 255.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlbdiExamActivity : IEntity
{
    public long ActivityId { get; set; }

    public string LoginName { get; set; }

    public byte AttemptNo { get; set; }

    public int QtnId { get; set; }

    public string RAnswr { get; set; }

    public string UAnswr { get; set; }

    public DateTime DateUpdated { get; set; }
}
