/*
 * A stored payment request and its product lines, read from the data file.
 */
using System;
using System.Collections.Generic;

namespace Ixtetor.Payment.Requests;

public class PaymentRequest
{
    public Guid Id { get; set; }

    public List<PaymentRequestProduct> Products { get; set; } = new();
}
