/*
 * A plan's identifier at one payment gateway, stored under its plan in the data file.
 */
namespace Ixtetor.Payment.Plans;

public class GatewayPlan
{
    public string Gateway { get; set; }

    public string ExternalId { get; set; }
}
