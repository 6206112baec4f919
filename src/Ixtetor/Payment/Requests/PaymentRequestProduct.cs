/*
 * One stored product line; its total is not stored but computed by PaymentRequestAdminAppService.
 */
namespace Ixtetor.Payment.Requests;

public class PaymentRequestProduct
{
    public string Code { get; set; }

    public string Name { get; set; }

    public int Count { get; set; }

    public decimal UnitPrice { get; set; }

    public PaymentType PaymentType { get; set; }
}
