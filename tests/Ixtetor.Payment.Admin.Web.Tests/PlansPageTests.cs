/*
 * Checks that the plans page renders inside the layout and menu, and that the plans API lists and
 * filters plans.
 */
using System.Net.Http.Json;
using System.Threading.Tasks;
using Ixtetor.Payment.Plans;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Ixtetor.Payment.Admin.Web.Tests;

public class PlansPageTests
{
    [Fact]
    public async Task Plans_page_renders_its_frame_and_shell()
    {
        var html = await new WebApplicationFactory<Program>().CreateClient().GetStringAsync("/Payment/Plans");

        Assert.Contains("<title>Plans</title>", html);
        // The Plans entry added by PaymentAdminMenuContributor is expected to be marked active on
        // its own page.
        Assert.Contains("<li class=\"active\"><a href=\"/Payment/Plans\">Plans</a></li>", html);
        Assert.Contains("Payment management", html);
        Assert.Contains("data-page-name=\"Ixtetor.Payment.Admin.Web.Pages.Payment.Plans.IndexModel\"", html);
        Assert.Contains("class=\"page-search-form\"", html);
        Assert.Contains("<table id=\"PlansTable\" class=\"nowrap table\"></table>", html);
        Assert.Contains("<script src=\"/client-proxies/paymentAdmin-proxy.js\"></script>", html);
        Assert.Contains("<script src=\"/Pages/Payment/Plans/index.js\"></script>", html);
    }

    [Fact]
    public async Task Api_lists_every_plan_and_filters_by_name()
    {
        var client = new WebApplicationFactory<Program>().CreateClient();

        var all = await client.GetFromJsonAsync<PlanDto[]>("/api/payment-admin/plans");
        var filtered = await client.GetFromJsonAsync<PlanDto[]>("/api/payment-admin/plans?filter=PREM");

        // Plans come back in stored order, not sorted, and an absent filter matches every plan.
        Assert.Equal(new[] { "Basic", "Premium" }, System.Array.ConvertAll(all, x => x.Name));
        // "PREM" matches Premium case-insensitively and does not match Basic.
        Assert.Equal("Premium", Assert.Single(filtered).Name);
    }
}
