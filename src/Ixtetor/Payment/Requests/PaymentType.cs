/*
 * Written in JSON as its name, such as "Subscription", rather than as a number.
 */
using System.Text.Json.Serialization;

namespace Ixtetor.Payment.Requests;

[JsonConverter(typeof(JsonStringEnumConverter<PaymentType>))]
public enum PaymentType
{
    OneTime,
    Subscription
}
