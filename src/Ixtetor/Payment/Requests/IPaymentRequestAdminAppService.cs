/*
 * Contract for reading one payment request with its priced product lines.
 */
using System;
using System.Threading.Tasks;

namespace Ixtetor.Payment.Requests;

public interface IPaymentRequestAdminAppService
{
    Task<PaymentRequestWithDetailsDto> GetAsync(Guid id);
}
