/*
 * Base for payment request pages: holds the request a derived page loads, and resolves the request
 * admin service from the current request's services on each access.
 */
using Ixtetor.Payment.Requests;

namespace Ixtetor.Payment.Admin.Web.Pages.Payment.Requests;

public abstract class PaymentRequestsBaseModel : PaymentAdminPageBase
{
    public PaymentRequestWithDetailsDto PaymentRequest { get; set; }

    protected IPaymentRequestAdminAppService _paymentRequestAdminAppService => GetService<IPaymentRequestAdminAppService>();
}
