/*
 * Reads and updates plans in the shared PaymentDataStore, locking the store for each call so
 * concurrent requests only ever see whole updates. All work is synchronous, and each result is
 * wrapped with Task.FromResult before the lock is released. GetPlan throws KeyNotFoundException
 * for an unknown id, and UpdateAsync throws DBConcurrencyException on a stale stamp; Program maps
 * these to 404 and 409.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Ixtetor.Vcp.Data;

namespace Ixtetor.Payment.Plans;

public class PlanAppService : IPlanAppService
{
    private readonly PaymentDataStore _store;

    public PlanAppService(PaymentDataStore store)
    {
        _store = store;
    }

    public virtual Task<PlanDto> GetAsync(Guid id)
    {
        lock (_store)
        {
            return Task.FromResult(ToDto(GetPlan(id)));
        }
    }

    public virtual Task<List<PlanDto>> GetListAsync(string filter)
    {
        lock (_store)
        {
            // Keeps store order; with the filter "PREM" only a plan named Premium passes, because
            // Matches compares case-insensitively.
            return Task.FromResult(_store.Plans.Where(x => Matches(filter, x.Name)).Select(ToDto).ToList());
        }
    }

    public virtual Task<List<GatewayPlanDto>> GetGatewayPlansAsync(Guid id, string filter)
    {
        lock (_store)
        {
            // The filter may match either the gateway name or the external id, so "p-basic"
            // selects an entry whose external id is P-BASIC-01.
            return Task.FromResult(GetPlan(id).GatewayPlans
                .Where(x => Matches(filter, x.Gateway, x.ExternalId))
                .Select(x => new GatewayPlanDto { Gateway = x.Gateway, ExternalId = x.ExternalId })
                .ToList());
        }
    }

    public virtual Task<PlanDto> UpdateAsync(Guid id, PlanUpdateDto input)
    {
        lock (_store)
        {
            var plan = GetPlan(id);
            // Checked before any change, so a stale update leaves the plan untouched; the
            // comparison is ordinal, and two null stamps count as equal.
            if (plan.ConcurrencyStamp != input.ConcurrencyStamp)
            {
                throw new DBConcurrencyException("The plan has been changed by someone else since it was loaded.");
            }

            plan.Name = input.Name;
            // Merges rather than replaces: posted keys overwrite, and keys that are not posted
            // keep their values. A null ExtraProperties on the input makes this loop throw.
            foreach (var property in input.ExtraProperties)
            {
                plan.ExtraProperties[property.Key] = property.Value;
            }

            // A fresh 32-digit hex stamp makes every holder of the old one fail with a conflict on
            // its next update.
            plan.ConcurrencyStamp = Guid.NewGuid().ToString("N");
            return Task.FromResult(ToDto(plan));
        }
    }

    private Plan GetPlan(Guid id)
    {
        return _store.Plans.FirstOrDefault(x => x.Id == id) ?? throw new KeyNotFoundException($"There is no plan with id {id}.");
    }

    /// <summary>
    /// A null or empty filter matches everything; a null value never matches a non-empty filter.
    /// </summary>
    private static bool Matches(string filter, params string[] values)
    {
        return string.IsNullOrEmpty(filter) || values.Any(x => x != null && x.Contains(filter, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// Hands out a new ExtraPropertyDictionary built from the plan's, rather than the stored
    /// instance.
    /// </summary>
    private static PlanDto ToDto(Plan plan)
    {
        return new PlanDto
        {
            Id = plan.Id,
            Name = plan.Name,
            ConcurrencyStamp = plan.ConcurrencyStamp,
            ExtraProperties = new ExtraPropertyDictionary(plan.ExtraProperties)
        };
    }
}
