/*
 * A stored plan; ConcurrencyStamp is replaced on each update and must match the stamp an update
 * sends, and GatewayPlans keeps the order of the data file.
 */
using System;
using System.Collections.Generic;
using Ixtetor.Vcp.Data;

namespace Ixtetor.Payment.Plans;

public class Plan
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public string ConcurrencyStamp { get; set; }

    public ExtraPropertyDictionary ExtraProperties { get; set; } = new();

    public List<GatewayPlan> GatewayPlans { get; set; } = new();
}
