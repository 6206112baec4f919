/*
 * Holds "PaymentAdmin.GatewayPlans", which Program uses both as a policy name and as the claim
 * value that policy requires.
 */
namespace Ixtetor.Payment.Admin;

public static class PaymentAdminPermissions
{
    public const string GroupName = "PaymentAdmin";

    public static class GatewayPlans
    {
        public const string Default = GroupName + ".GatewayPlans";
    }
}
