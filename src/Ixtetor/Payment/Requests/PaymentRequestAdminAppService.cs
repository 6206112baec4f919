/*
 * Reads one payment request from the shared store and turns it into a DTO whose product lines
 * carry a computed total. An unknown id throws KeyNotFoundException, which Program maps to a 404.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ixtetor.Payment.Requests;

public class PaymentRequestAdminAppService : IPaymentRequestAdminAppService
{
    private readonly PaymentDataStore _store;

    public PaymentRequestAdminAppService(PaymentDataStore store)
    {
        _store = store;
    }

    public virtual Task<PaymentRequestWithDetailsDto> GetAsync(Guid id)
    {
        var paymentRequest = _store.PaymentRequests.FirstOrDefault(x => x.Id == id)
            ?? throw new KeyNotFoundException($"There is no payment request with id {id}.");

        return Task.FromResult(new PaymentRequestWithDetailsDto
        {
            Id = paymentRequest.Id,
            Products = paymentRequest.Products.Select(x => new PaymentRequestProductDto
            {
                Code = x.Code,
                Name = x.Name,
                Count = x.Count,
                UnitPrice = x.UnitPrice,
                TotalPrice = x.UnitPrice * x.Count,
                PaymentType = x.PaymentType
            }).ToList()
        });
    }
}
