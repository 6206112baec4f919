/*
 * A payment request with its product lines in stored order.
 */
using System;
using System.Collections.Generic;

namespace Ixtetor.Payment.Requests;

public class PaymentRequestWithDetailsDto
{
    public Guid Id { get; set; }

    public List<PaymentRequestProductDto> Products { get; set; }
}
