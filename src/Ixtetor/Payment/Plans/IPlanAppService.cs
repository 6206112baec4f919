/*
 * Contract of the plan service that the pages and the minimal API endpoints call; PlanAppService
 * throws for an unknown id rather than returning null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixtetor.Payment.Plans;

public interface IPlanAppService
{
    Task<PlanDto> GetAsync(Guid id);

    Task<List<PlanDto>> GetListAsync(string filter);

    Task<List<GatewayPlanDto>> GetGatewayPlansAsync(Guid id, string filter);

    Task<PlanDto> UpdateAsync(Guid id, PlanUpdateDto input);
}
