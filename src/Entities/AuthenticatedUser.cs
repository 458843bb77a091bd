/*
 * Maps an AuthenticatedUsers row of login, session, page and two times; J11 expects no primary
 * key, so reads are never tracked.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("AuthenticatedUsers")]
public class AuthenticatedUser : IEntity
{
    public string LoginName { get; set; }

    public string SessionId { get; set; }

    public string PageUrl { get; set; }

    public DateTime LoginDate { get; set; }

    public DateTime LastUpdate { get; set; }
}
