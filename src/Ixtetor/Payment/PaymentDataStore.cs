/*
 * Holds the plans and payment requests read from one JSON file; Load uses the web defaults, so
 * property names match case-insensitively and camelCase names fit.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Ixtetor.Payment.Plans;
using Ixtetor.Payment.Requests;

namespace Ixtetor.Payment;

public class PaymentDataStore
{
    public List<Plan> Plans { get; set; } = new();

    public List<PaymentRequest> PaymentRequests { get; set; } = new();

    public static PaymentDataStore Load(string path)
    {
        return JsonSerializer.Deserialize<PaymentDataStore>(File.ReadAllText(path), JsonSerializerOptions.Web);
    }
}
