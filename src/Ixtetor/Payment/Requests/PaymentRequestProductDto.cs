/*
 * A product line as returned to pages, with TotalPrice set to UnitPrice times Count.
 */
namespace Ixtetor.Payment.Requests;

public class PaymentRequestProductDto
{
    public string Code { get; set; }

    public string Name { get; set; }

    public int Count { get; set; }

    public decimal UnitPrice { get; set; }

    public decimal TotalPrice { get; set; }

    public PaymentType PaymentType { get; set; }
}
