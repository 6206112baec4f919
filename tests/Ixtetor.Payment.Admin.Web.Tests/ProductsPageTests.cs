/*
 * Fetches a payment request's products page from an in-memory test server and checks two table
 * rows: a one-time product shows its price, total and payment type, while a subscription hides its
 * price behind a plan tooltip.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Ixtetor.Payment.Admin.Web.Tests;

public class ProductsPageTests
{
    [Fact]
    public async Task Page_lists_products_with_prices_totals_and_payment_types()
    {
        var html = await new WebApplicationFactory<Program>().CreateClient()
            .GetStringAsync("/Payment/Requests/5c8d2e1f-3a4b-4d6c-9e7f-1a2b3c4d5e33/products");
        // Splitting on "<tr>" leaves the text before the first row in rows[0], so rows[2] is the
        // second table row.
        var rows = html.Split("<tr>");

        var oneTime = rows[2];
        Assert.Contains("<td>SETUP</td>", oneTime);
        Assert.Contains("<td>12.50</td>", oneTime);
        Assert.Contains("<td>37.50</td>", oneTime);
        Assert.Contains("<td>One time</td>", oneTime);

        var subscription = rows[3];
        Assert.Contains("<td>PREMIUM</td>", subscription);
        Assert.DoesNotContain("19.90", subscription);
        // The number of split pieces minus one is the number of matches, so exactly two cells must
        // carry the tooltip.
        Assert.Equal(2, subscription.Split("title=\"The price of a subscription is set by its plan.\"").Length - 1);
        Assert.Contains("<td>Subscription</td>", subscription);
    }
}
