/*
 * What the plan service returns; the edit modal keeps ConcurrencyStamp so it can send it back with
 * its update.
 */
using System;
using Ixtetor.Vcp.Data;

namespace Ixtetor.Payment.Plans;

public class PlanDto
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public string ConcurrencyStamp { get; set; }

    public ExtraPropertyDictionary ExtraProperties { get; set; }
}
