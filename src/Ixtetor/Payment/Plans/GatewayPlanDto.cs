/*
 * The gateway plans API returns this shape, built field by field from a GatewayPlan.
 */
namespace Ixtetor.Payment.Plans;

public class GatewayPlanDto
{
    public string Gateway { get; set; }

    public string ExternalId { get; set; }
}
